/*
 * Points MOBILES_URL at a local HTML page and checks the products that Index hands its view.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using WebScrapper1.Controllers;
using WebScrapper1.Models;
using Xunit;

public class HomeControllerTests
{
    [Fact]
    public void IndexListsTheBoxesOfThePage()
    {
        // The relative path is resolved against the current working directory.
        Environment.SetEnvironmentVariable("MOBILES_URL", Path.GetFullPath("../../../../stubs/mobiles.html"));
        var products = (List<Product>)((ViewResult)new HomeController().Index()).Model;
        // Picture holds raw img markup.
        Assert.Equal(new[] { "1 Phone A1 <img src=\"/a1.jpg\"> 45999", "2 Phone B2 <img src=\"/b2.jpg\"> 0" },
            products.Select(p => $"{p.Id} {p.Name} {p.Picture} {p.Price}"));
    }
}

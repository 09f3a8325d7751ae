/*
 * Holds one listed product: a numeric id, a name, picture markup and a price.
 */
namespace WebScrapper1.Models
{
    public class Product
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Picture { get; set; }
        public float Price { get; set; }
    }
}

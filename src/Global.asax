<%@ Application Inherits="WebScrapper1.MvcApplication" %>

<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<a href="/Grid/GridFeatures">Orders</a> <a href="/Home/About">About</a> <a href="/Home/Contact">Contact</a>

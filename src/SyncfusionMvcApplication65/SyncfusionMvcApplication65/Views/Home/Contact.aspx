<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h2>Contact</h2>
<p><%: ViewBag.Message %></p>

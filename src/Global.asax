<%@ Application Inherits="Mvc3DropDownList.MvcApplication" Language="C#" %>

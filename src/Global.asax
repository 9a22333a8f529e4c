<%@ Application Inherits="AspNet4Prac.Global" Language="C#" %>

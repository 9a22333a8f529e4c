<%@ Page Language="C#" Inherits="AspNet4Prac.PermenantRedirect" %>

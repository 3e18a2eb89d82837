<%@ Page Language="C#" Src="~/src/App_Web_error.aspx.f9b0821e.cs" Inherits="Pages_Error" %>
<html><head><title>Error</title></head>
<body><h1>Error</h1><p>An error occurred while your request was processed.</p></body></html>

<%@ Application Language="C#" Inherits="SELVEREL.Service.Global" %>

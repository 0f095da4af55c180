<%@ Page Language="C#" %>
<html><body>Public area</body></html>

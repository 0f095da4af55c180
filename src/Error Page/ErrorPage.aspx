<%@ Page Language="C#" %>
<html><body>
<h1>Error in <%: Session["PageName"] %></h1>
<pre><%: Session["Exception"] %></pre>
</body></html>

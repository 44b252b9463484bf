<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>首页</title>
</head>
<body>
    <%= Html.DropDownList("type", "请选择") %>
    <select id="item"></select>
    <script type="text/javascript">
        document.getElementById("type").onchange = function ()
        {
            var request = new XMLHttpRequest();
            request.open("GET", "<%= Url.Action("ByType") %>/" + this.value);
            request.setRequestHeader("X-Requested-With", "XMLHttpRequest");
            request.onload = function ()
            {
                var item = document.getElementById("item");
                item.options.length = 0;
                JSON.parse(request.responseText).forEach(function (j)
                {
                    item.add(new Option(j.Text, j.Value));
                });
            };
            request.send();
        };
    </script>
</body>
</html>

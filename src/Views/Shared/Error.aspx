<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>错误</title>
</head>
<body>
    处理您的请求时出错。
</body>
</html>

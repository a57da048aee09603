<%@ Page Language="C#" %>
<script runat="server">
    string message = "";

    void Page_Load(object sender, EventArgs e)
    {
        if (Request.HttpMethod == "POST")
        {
            var username = Request.Form["username"];
            if (FormsAuthentication.Authenticate(username, Request.Form["password"]))
            {
                FormsAuthentication.RedirectFromLoginPage(username, false);
                return;
            }
            message = "用户名或密码错误";
        }
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>登录</title>
</head>
<body>
    <h2>登录</h2>
    <p style="color: #dc3545;"><%= message %></p>
    <form method="post">
        <p>用户名 <input name="username" /></p>
        <p>密码 <input name="password" type="password" /></p>
        <p><input type="submit" value="登录" /></p>
    </form>
</body>
</html>

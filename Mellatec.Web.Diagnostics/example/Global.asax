<%@ Application Language="C#" %>
<script runat="server">
    // 示例站点的角色来源：appSettings "Example:Roles:用户名" = 逗号分隔的角色
    void Application_PostAuthenticateRequest(object sender, EventArgs e)
    {
        if (!Request.IsAuthenticated)
            return;

        var roles = System.Configuration.ConfigurationManager.AppSettings["Example:Roles:" + User.Identity.Name];
        if (!string.IsNullOrEmpty(roles))
            Context.User = new System.Security.Principal.GenericPrincipal(User.Identity, roles.Split(','));
    }
</script>

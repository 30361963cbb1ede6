<%@ Application Language="VB" %>
<script runat="server">
    Sub Session_Start()
        Session("URL_FTP_HTTP") = ConfigurationManager.AppSettings("URL_FTP_HTTP")
    End Sub
</script>

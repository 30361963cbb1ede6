<%@ Page Language="VB" AspCompat="true" AutoEventWireup="false" ResponseEncoding="gb2312" EnableViewStateMac="true" %>
<%
    Response.Expires = 0
%>
<!DOCTYPE html PUBLIC "-//W3C//DTD HTML 4.01 Frameset//EN" "http://www.w3.org/TR/html4/frameset.dtd">
<html>
	<head>
	<meta http-equiv="Content-Type" content="text/html; charset=gb2312">		
<% 
    Dim strType As String
    strType = Request.QueryString("type")
    If strType = "H" Then
        Response.Write("<title>高空航路--基于.NET的航空资料服务</title>")
    ElseIf strType = "L" Then
        Response.Write("<title>中低空航路--基于.NET的航空资料服务</title>")
    ElseIf strType = "h" Then
        Response.Write("<title>高空区域--基于.NET的航空资料服务</title>")
    ElseIf strType = "l" Then
        Response.Write("<title>中低空区域--基于.NET的航空资料服务</title>")
    End If
%>
	</head>
 
	<frameset cols="21%,*" name = "set1">
<% 
    Response.Write("<frame name='left' src='/ais/ais_catalog.aspx?catalogtype=" & _
                    Request.QueryString("type") & "&mapid=" & Request.QueryString("mapid") & "&optionid=I'>")                     
%>
		<frameset rows="85%,*" name = "set2">
<% 
    Response.Write("<frame name='right'  src='" + Session("URL_FTP_HTTP") + _
    Request.QueryString("filename") + "'>")
%>
			<frame name="bottom" src="/ais/revision.aspx">
		</frameset>
		<noframes>
			<body>
<% 
    Response.Write("<p>此网页使用了框架，但您的浏览器不支持框架。</p>")
%>
			</body>
		</noframes>
	</frameset>
</html>

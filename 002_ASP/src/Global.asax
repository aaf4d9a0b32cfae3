<%@ Application Inherits="ASP.global_asax" ClassName="OnlineExam.Global" Language="C#" %>

<%@ Application Inherits="ImageUploadingService.Global" Language="C#" %>

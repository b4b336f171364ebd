/*
 * Receives an uploaded stream over WCF and writes it into a folder that a remote SOAP service
 * supplies. PostImage asks the document management service for the location tied to a document
 * type and GUID. PostDataKMS asks the KMS service for its configured path. Both methods pass that
 * folder and the caller's file name to ResolveUploadPath, then copy the stream into a file that is
 * created or overwritten there.
 */
using System;

using System.IO;

using System.Collections.Generic;



using System.ServiceModel;

using System.ServiceModel.Activation;



using ImageUploadingService.DocumentManagementService;

using ImageUploadingService.KMSAPI;



namespace ImageUploadingService

{
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]

    public class Service1 : IService1

    {

        public string PostImage(Stream stream, String fileName, string Ext,string Path, string doctypeID, int GUID)

        {

            
            Logger logger = Logger.GetInstance;
            string response = "";
            DocumentManagementService.DocumentResponse ResponsePath;
            DocumentManagementService.DocumentFilter DocInput = new DocumentManagementService.DocumentFilter();

            try
            {
                               
                // Convert.ToInt32 throws on non-numeric text; the catch below logs the error and
                // the method returns an empty string.
                DocInput.DocType_Id = Convert.ToInt32(doctypeID);
                // The Specified flags tell the SOAP serializer to send these values; without them
                // the fields are left out of the request.
                DocInput.DocType_IdSpecified = true;
                DocInput.GUID = GUID;
                DocInput.GUIDSpecified = true;
                DocumentManagementService.DocumentManagementService DocumentManagementService = new DocumentManagementService.DocumentManagementService();
                ResponsePath = DocumentManagementService.GetDocumentPath(DocInput);

                if (ResponsePath.IsSuccess)
                {
                    // Only the first returned document's location is used, with whitespace
                    // trimmed. FileMode.Create overwrites any existing file of the same name.
                    using (FileStream fileStream = new FileStream(ResolveUploadPath(ResponsePath.lstDocuments[0].Default_Location.Trim(), fileName), FileMode.Create))
                    {
                        stream.CopyTo(fileStream);
                    }
                    stream.Close();
                    response = "Recieved the image on server";
                    logger.Log(LogType.Info, response);
                }
                logger.Log(LogType.Info, response);
            }
            catch (Exception ex)
            {
              
                    // Any failure is logged at Info level and leaves response empty, so the caller
                    // gets "" instead of a fault. This includes a failed service call and a
                    // rejected file name.
                    logger.Log(LogType.Info, ex.Message);
                
            }

            
            
            return response;
        }

        public string PostDataKMS(Stream stream, String fileName, string Ext, string Path, string doctypeID, int GUID)
        {
            KMSAPI.AppService settingClient = new KMSAPI.AppService();
            KMSAPI.DocumentResponse ResponsePath = settingClient.GetKMSConfig();

            // This method has no catch, so errors from the service or the file system reach WCF.
            if(ResponsePath.DocumentEntityData.Length > 0)
            {
                using (FileStream fileStream = new FileStream(ResolveUploadPath(ResponsePath.DocumentEntityData[0].Document_Path, fileName), FileMode.Create))
                {
                    stream.CopyTo(fileStream);
                }
                stream.Close();
                return "Recieved the image on server";
            }

            return "";
        }

        private static string ResolveUploadPath(string baseLocation, string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                throw new ArgumentException("File name is required.", "fileName");
            // A ".." segment is rejected whichever separator it uses, for example "sub/../x.jpg".
            foreach (string segment in fileName.Split('\\', '/'))
            {
                if (segment == "..")
                    throw new ArgumentException("File name must not leave the document folder.", "fileName");
            }
            // An empty base resolves to the current directory.
            string basePath = System.IO.Path.GetFullPath(string.IsNullOrEmpty(baseLocation) ? "." + System.IO.Path.DirectorySeparatorChar : baseLocation);
            // The target is built by plain string concatenation, so a base of D:\Docs\ and a file
            // name of a.jpg give D:\Docs\a.jpg.
            string fullPath = System.IO.Path.GetFullPath(baseLocation + fileName);
            // The case-insensitive prefix check rejects any resolved path that falls outside the
            // base folder.
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("File name must not leave the document folder.", "fileName");
            return fullPath;
        }
    }
   
}

/*
 * Declares a WCF REST contract of two POST operations that take the request body as a stream and
 * their other arguments from the query string.
 */
using System;

using System.IO;

using System.ServiceModel;

using System.ServiceModel.Web;

namespace ImageUploadingService
{
    [ServiceContract]
    public interface IService1
    {
        /// <summary>
        /// GUID binds as an int, so a non-numeric query value fails conversion before the operation
        /// runs.
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "PostImage?fileName={fileName}&Ext={Ext}&Path={Path}&doctypeID={doctypeID}&GUID={GUID}")]
        string PostImage(Stream stream, String fileName, string Ext, string Path, string doctypeID, int GUID);

        [OperationContract]
        [WebInvoke(Method = "POST", UriTemplate = "PostDataKMS?fileName={fileName}&Ext={Ext}&Path={Path}&doctypeID={doctypeID}&GUID={GUID}")]
        string PostDataKMS(Stream stream, String fileName, string Ext, string Path, string doctypeID, int GUID);
    }
}

/*
 * WCF contract that writes an uploaded file, optionally appending a chunk, and deletes a file by
 * name.
 */
using System.ServiceModel;

namespace SELVEREL.Service
{
    [ServiceContract]
    public interface IUploadService
    {
        [OperationContract]
        void UploadFile(string fileName, byte[] fileContext, bool isAppend);
        [OperationContract]
        void RemoveFile(string fileName);
    }
}

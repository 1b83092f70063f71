/*
 * Stores and deletes picture files under the site's ~/ClientBin/UploadImages folder. UploadFile
 * checks the extension, creates the folder when it is missing, and then overwrites or appends. A
 * large file can therefore be sent as a first call with isAppend false followed by appended
 * chunks. Both methods resolve the target through GetFilePath, which keeps the result inside that
 * folder.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Web.Hosting;
using System.IO;
using System.Web.UI;

namespace SELVEREL.Service
{
    [AspNetCompatibilityRequirements(RequirementsMode =AspNetCompatibilityRequirementsMode.Allowed)]
    public class UploadService:IUploadService
    {
        private static readonly string[] PictureExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".bmp" };

        public void UploadFile(string fileName, byte[] fileContext, bool isAppend)
        {
            // The extension check ignores case, so photo.JPG passes; a name with no extension is
            // rejected.
            if (Array.IndexOf(PictureExtensions, Path.GetExtension(fileName).ToLowerInvariant()) < 0)
            {
                throw new ArgumentException("Only pictures can be uploaded.", "fileName");
            }
            var path = HostingEnvironment.MapPath("~/ClientBin/UploadImages");
            if (Directory.Exists(path) == false)
            {
                Directory.CreateDirectory(path);
            }
            var fileMode = FileMode.Create;
            if (isAppend)
            {
                fileMode = FileMode.Append;
            }
            using (FileStream fs = new FileStream(GetFilePath(path, fileName), fileMode, FileAccess.Write))
            {
                fs.Write(fileContext, 0, fileContext.Length);
            }
        }

        public void RemoveFile(string fileName)
        {
            var path=HostingEnvironment.MapPath("~/ClientBin/UploadImages");
            File.Delete(GetFilePath(path, fileName));
        }

        private static string GetFilePath(string path, string fileName)
        {
            // The trailing separator stops a sibling folder such as UploadImages2 from matching
            // the prefix; a name like ..\x.jpg resolves outside the folder and is rejected.
            var basePath = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            var fullPath = Path.GetFullPath(Path.Combine(path, fileName));
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                throw new ArgumentException("Invalid file name.", "fileName");
            }
            return fullPath;
        }
    }
}

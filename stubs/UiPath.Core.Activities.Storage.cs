// Stand-in for the storage bucket activities: the bucket is a folder on this machine, and the bucket
// name is that folder's path. Only the members that the workflow and its host call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;


namespace UiPath.Core.Activities.Storage {
    public class StorageFileInfo {
        
        // The file's path inside the bucket, with '/'.
        public string FullPath { get; set; }
    }
    
    public static class StorageActivities {
        
        // List Storage Files: the files in a directory of the bucket.
        public static IEnumerable<StorageFileInfo> ListStorageFiles(string storageBucketName, string directory) {
            return Directory.GetFiles(Path.Combine(storageBucketName, directory)).Select(file => new StorageFileInfo {
                        FullPath = Path.GetRelativePath(storageBucketName, file).Replace(Path.DirectorySeparatorChar, '/')
                    }).ToList();
        }
        
        // Read Storage Text: a file of the bucket as text.
        public static string ReadStorageText(string storageBucketName, string path, string encoding) {
            return File.ReadAllText(Path.Combine(storageBucketName, path), Encoding.GetEncoding(encoding));
        }
    }
}

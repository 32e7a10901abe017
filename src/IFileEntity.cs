/*
 * Lets a file entity carry its upload and destination base folders and a pluggable MD5 function.
 */
using System;

namespace Base.Business.Entities
{
    public interface IFileEntity
    {
        string BaseUploadFolderPath { get; set; }
        string BaseDestinationFolderPath { get; set; }
        Func<string, string> CalculateMD5 { get; set; }
    }
}

/*
 * Enumerates log entry kinds, of which only Info is defined.
 */
namespace ImageUploadingService
{
    public enum LogType
    {
        Info
    }
}

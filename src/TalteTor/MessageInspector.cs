/*
 * Holds two static strings, empty at start, which every caller reads and overwrites.
 */
using System.ServiceModel;
using System.ServiceModel.Dispatcher;

namespace TalteTor
{
    public static class MessageInspector
    {
        public static string xmlRequest = string.Empty;
        public static string xmlResponse = string.Empty;
    }
}

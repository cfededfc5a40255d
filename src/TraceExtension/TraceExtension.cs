/*
 * Captures the raw SOAP text of each proxy call. ChainStream puts a memory stream between the
 * serializer and the wire stream, and ProcessMessage copies between the two at the serialize and
 * deserialize stages, saving the text as it passes.
 */
using System;
using System.IO;
using System.Web.Services.Protocols;

namespace TraceExtension
{
    /// <summary>
    /// SOAP extension of the ASMX proxies: keeps the last request and answer of a call in
    /// TalteTor.MessageInspector, as MessageLogging.ClientMessageLogger does for the WCF client.
    /// </summary>
    public class TraceExtension : SoapExtension
    {
        private Stream oldStream;
        private Stream newStream;

        /// <summary>
        /// The returned memory stream is what the serializer writes into and later reads from,
        /// while oldStream stays the real transport stream.
        /// </summary>
        public override Stream ChainStream(Stream stream)
        {
            oldStream = stream;
            newStream = new MemoryStream();
            return newStream;
        }

        public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
        {
            return null;
        }

        public override object GetInitializer(Type serviceType)
        {
            return null;
        }

        public override void Initialize(object initializer)
        {
        }

        public override void ProcessMessage(SoapMessage message)
        {
            switch (message.Stage)
            {
                case SoapMessageStage.AfterSerialize:
                    // After serializing, the request exists only in newStream, so copying it to
                    // oldStream is what actually sends it.
                    TalteTor.MessageInspector.xmlRequest = Copy(newStream, oldStream);
                    break;
                case SoapMessageStage.BeforeDeserialize:
                    TalteTor.MessageInspector.xmlResponse = Copy(oldStream, newStream);
                    // The copy leaves newStream at its end; rewinding lets the deserializer read
                    // the answer from the start.
                    newStream.Position = 0;
                    break;
            }
        }

        /// <summary>
        /// Rewinds the source only when it can seek, then writes the same buffered bytes to the
        /// target and decodes them as text.
        /// </summary>
        private static string Copy(Stream from, Stream to)
        {
            if (from.CanSeek)
                from.Position = 0;
            MemoryStream buffer = new MemoryStream();
            from.CopyTo(buffer);
            buffer.Position = 0;
            buffer.CopyTo(to);
            return new StreamReader(new MemoryStream(buffer.ToArray())).ReadToEnd();
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class TraceExtensionAttribute : SoapExtensionAttribute
    {
        private int priority;

        public override Type ExtensionType
        {
            get { return typeof(TraceExtension); }
        }

        public override int Priority
        {
            get { return priority; }
            set { priority = value; }
        }
    }
}

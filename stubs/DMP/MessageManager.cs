// Replacement for the DMP messaging framework, which can't be had here: the registry of fields,
// components and messages, and the parser that reads a registered message.
using System;
using System.Collections.Generic;

namespace DMP
{
    public class MessageManager
    {
        public sealed class Entry
        {
            private readonly Element prototype;

            internal Entry(ushort number, string name, Element prototype)
            {
                Number = number;
                Name = name;
                this.prototype = prototype;
            }

            public ushort Number { get; private set; }

            public string Name { get; private set; }

            /// <summary>
            /// A new, empty field or component of the registered type.
            /// </summary>
            public Element New() { return prototype.New(); }
        }

        private static readonly Dictionary<ushort, Entry> byNumber = new Dictionary<ushort, Entry>();
        private static readonly Dictionary<string, Entry> byName = new Dictionary<string, Entry>();
        private static readonly Dictionary<uint, Type> messageTypes = new Dictionary<uint, Type>();

        private readonly List<Entry> entries = new List<Entry>();
        private readonly Dictionary<uint, Type> messages = new Dictionary<uint, Type>();

        protected void RegisterDictionary(ushort number, string name, Element field)
        {
            entries.Add(new Entry(number, name, field));
        }

        protected void RegisterComponent(ushort number, string name, Element component)
        {
            RegisterDictionary(number, name, component);
        }

        protected void RegisterMessage(uint code, Type type)
        {
            messages[code] = type;
        }

        /// <summary>
        /// Puts what this instance registered into the registry.
        /// </summary>
        public void Register()
        {
            lock (byNumber)
            {
                foreach (Entry entry in entries)
                {
                    byNumber[entry.Number] = entry;
                    byName[entry.Name] = entry;
                }
                foreach (KeyValuePair<uint, Type> message in messages)
                    messageTypes[message.Key] = message.Value;
            }
        }

        public static Entry GetEntry(ushort number)
        {
            Entry entry;
            return byNumber.TryGetValue(number, out entry) ? entry : null;
        }

        public static Entry GetEntry(string name)
        {
            Entry entry;
            return byName.TryGetValue(name, out entry) ? entry : null;
        }

        public static Type GetMessageType(uint code)
        {
            Type type;
            return messageTypes.TryGetValue(code, out type) ? type : null;
        }

        public static IMessage NewMessage(uint code)
        {
            Type type = GetMessageType(code);
            return type == null ? null : (IMessage)Activator.CreateInstance(type);
        }
    }

    public abstract class MessageParserBase
    {
        /// <summary>
        /// Hands a message of a registered code to OnMessage: msg itself when it is of the
        /// registered type, else one read from buff at index. False for a code that isn't
        /// registered or bytes that can't be read.
        /// </summary>
        public virtual bool Crack(Header header, byte[] buff, int index, IMessage msg)
        {
            Type type = MessageManager.GetMessageType(header.MsgCode);
            if (type == null) return false;
            if (!type.IsInstanceOfType(msg))
            {
                msg = (IMessage)Activator.CreateInstance(type);
                if (msg.ReadFromBuffer(buff, index, false) <= 0) return false;
            }
            OnMessage(msg);
            return true;
        }

        public abstract void OnMessage(IMessage message);
    }
}

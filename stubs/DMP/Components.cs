// Replacement for the DMP messaging framework, which can't be had here: components, groups and
// messages. A component is written as its count of set slots, then each set slot's tag and value;
// a group as its count of items, then each item as a component.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;

namespace DMP
{
    [DataContract]
    public abstract class Component<T> : Element where T : Component<T>
    {
        /// <summary>
        /// The tags of T, one per slot, filled by T's static constructor.
        /// </summary>
        public static readonly ArrayList FieldTagNums = new ArrayList();

        /// <summary>
        /// Tags that must be present when T is read.
        /// </summary>
        public static List<ushort> StaticRequireFieldTagNums = new List<ushort>();

        /// <summary>
        /// One slot per tag of FieldTagNums, null until set.
        /// </summary>
        protected Element[] StaticFields;

        protected Component()
        {
            StaticFields = new Element[FieldTagNums.Count];
        }

        /// <summary>
        /// Stores a copy of value under the tag of the slot, or clears the slot for null.
        /// </summary>
        protected void SetStaticFieldValue<V>(uint index, Field<V> value)
        {
            StaticFields[index] = value == null ? null : value.CopyAs((ushort)FieldTagNums[(int)index]);
        }

        /// <summary>
        /// Makes the slots ready when a serializer reads a component, as it makes its objects
        /// without calling their constructors.
        /// </summary>
        [OnDeserializing]
        private void MakeSlotsReady(StreamingContext context)
        {
            StaticFields = ((Component<T>)NewObject()).StaticFields;
        }

        public T Clone() { return (T)Copy(); }

        internal override Element Copy()
        {
            Component<T> copy = (Component<T>)NewObject();
            for (int i = 0; i < StaticFields.Length; i++)
                copy.StaticFields[i] = StaticFields[i] == null ? null : StaticFields[i].Copy();
            return copy;
        }

        internal override void Write(BinaryWriter writer)
        {
            int count = 0;
            foreach (Element element in StaticFields)
                if (element != null) count++;
            writer.Write((ushort)count);
            for (int i = 0; i < StaticFields.Length; i++)
            {
                if (StaticFields[i] == null) continue;
                writer.Write((ushort)FieldTagNums[i]);
                StaticFields[i].Write(writer);
            }
        }

        /// <summary>
        /// Reads each field through the registry's entry for its tag; throws for a tag that T
        /// doesn't carry or that isn't registered, and for a required tag that is absent.
        /// </summary>
        internal override void Read(BinaryReader reader)
        {
            for (int count = reader.ReadUInt16(); count > 0; count--)
            {
                ushort tag = reader.ReadUInt16();
                int index = FieldTagNums.IndexOf(tag);
                MessageManager.Entry entry = MessageManager.GetEntry(tag);
                if (index < 0 || entry == null)
                    throw new InvalidDataException(typeof(T).Name + " carries no tag " + tag);
                Element element = entry.New();
                element.Read(reader);
                element.Tag = tag;
                StaticFields[index] = element;
            }
            foreach (ushort tag in StaticRequireFieldTagNums)
            {
                int index = FieldTagNums.IndexOf(tag);
                if (index < 0 || StaticFields[index] == null)
                    throw new InvalidDataException(typeof(T).Name + " lacks required tag " + tag);
            }
        }
    }

    [DataContract]
    public abstract class GroupItem<T> : Component<T> where T : Component<T>
    {
        protected GroupItem(Tag groupTag) { Tag = groupTag; }
    }

    [DataContract]
    public abstract class Group<TItem> : Element where TItem : Component<TItem>, new()
    {
        [DataMember]
        private List<TItem> items = new List<TItem>();

        protected Group(Tag tag) { Tag = tag; }

        public void Add(TItem item) { items.Add(item); }

        public int Count { get { return items.Count; } }

        public TItem this[int index] { get { return items[index]; } }

        internal override Element Copy()
        {
            Group<TItem> copy = (Group<TItem>)NewObject();
            foreach (TItem item in items)
                copy.items.Add(item.Clone());
            return copy;
        }

        internal override void Write(BinaryWriter writer)
        {
            writer.Write(items.Count);
            foreach (TItem item in items)
                item.Write(writer);
        }

        internal override void Read(BinaryReader reader)
        {
            for (int count = reader.ReadInt32(); count > 0; count--)
            {
                TItem item = new TItem();
                item.Read(reader);
                items.Add(item);
            }
        }
    }

    public interface IMessage
    {
        uint MsgCode { get; }

        int ReadFromBuffer(byte[] buff, int index, bool withHeader);
    }

    /// <summary>
    /// What stands in front of a message's body: its code and the body's length.
    /// </summary>
    public sealed class Header
    {
        public const int Size = 8;

        public uint MsgCode { get; private set; }

        public int BodyLength { get; private set; }

        public static Header Read(byte[] buff, int index)
        {
            BinaryReader reader = new BinaryReader(new MemoryStream(buff, index, Size));
            return new Header { MsgCode = reader.ReadUInt32(), BodyLength = reader.ReadInt32() };
        }
    }

    [DataContract]
    public abstract class Message<T> : Component<T>, IMessage where T : Message<T>
    {
        protected Message(uint msgCode) { MsgCode = msgCode; }

        public uint MsgCode { get; private set; }

        /// <summary>
        /// Takes the message's code when a serializer reads it.
        /// </summary>
        [OnDeserializing]
        private void TakeCode(StreamingContext context)
        {
            MsgCode = ((IMessage)NewObject()).MsgCode;
        }

        /// <summary>
        /// Reads the message from buff at index, its header first when withHeader is set; returns
        /// the bytes read, or -1 for bytes it can't read.
        /// </summary>
        public int ReadFromBuffer(byte[] buff, int index, bool withHeader)
        {
            try
            {
                int start = index;
                if (withHeader)
                {
                    if (Header.Read(buff, index).MsgCode != MsgCode) return -1;
                    index += Header.Size;
                }
                MemoryStream stream = new MemoryStream(buff, index, buff.Length - index);
                Read(new BinaryReader(stream));
                return index - start + (int)stream.Position;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// The message's bytes, its header in front.
        /// </summary>
        public byte[] WriteToBuffer()
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            writer.Write(MsgCode);
            writer.Write(0);
            Write(writer);
            writer.Seek(4, SeekOrigin.Begin);
            writer.Write((int)stream.Length - Header.Size);
            return stream.ToArray();
        }
    }
}

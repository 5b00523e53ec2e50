// Replacement for the DMP messaging framework, which can't be had here: tags and field types,
// each written as its value alone (the tag goes in front, written by the component that holds it).
using System;
using System.IO;
using System.Runtime.Serialization;

namespace DMP
{
    /// <summary>
    /// The number of a field, component or group.
    /// </summary>
    public struct Tag
    {
        public ushort Value;

        public static implicit operator Tag(ushort value) { return new Tag { Value = value }; }

        public static implicit operator ushort(Tag tag) { return tag.Value; }
    }

    /// <summary>
    /// Whatever a component's slot holds: a field, a component or a group.
    /// </summary>
    [DataContract]
    public abstract class Element
    {
        public Tag Tag { get; internal set; }

        /// <summary>
        /// A new, empty element of the same type.
        /// </summary>
        protected abstract object NewObject();

        internal Element New() { return (Element)NewObject(); }

        /// <summary>
        /// A deep copy.
        /// </summary>
        internal abstract Element Copy();

        internal abstract void Write(BinaryWriter writer);

        internal abstract void Read(BinaryReader reader);
    }

    [DataContract]
    public abstract class Field<T> : Element
    {
        protected Field(ushort tag) { Tag = tag; }

        [DataMember]
        public T Value { get; set; }

        protected override object NewObject()
        {
            Field<T> field = (Field<T>)MemberwiseClone();
            field.Value = default(T);
            return field;
        }

        internal override Element Copy() { return CopyAs(Tag); }

        internal Field<T> CopyAs(Tag tag)
        {
            Field<T> field = (Field<T>)MemberwiseClone();
            field.Tag = tag;
            return field;
        }
    }

    [DataContract]
    public sealed class StringField : Field<string>
    {
        public StringField(ushort tag) : base(tag) { }
        public static implicit operator StringField(string value) { return new StringField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value ?? ""); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadString(); }
    }

    [DataContract]
    public sealed class CharField : Field<char>
    {
        public CharField(ushort tag) : base(tag) { }
        public static implicit operator CharField(char value) { return new CharField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write((ushort)Value); }
        internal override void Read(BinaryReader reader) { Value = (char)reader.ReadUInt16(); }
    }

    [DataContract]
    public sealed class BoolField : Field<bool>
    {
        public BoolField(ushort tag) : base(tag) { }
        public static implicit operator BoolField(bool value) { return new BoolField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadBoolean(); }
    }

    [DataContract]
    public sealed class Int16Field : Field<short>
    {
        public Int16Field(ushort tag) : base(tag) { }
        public static implicit operator Int16Field(short value) { return new Int16Field(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadInt16(); }
    }

    [DataContract]
    public sealed class Int32Field : Field<int>
    {
        public Int32Field(ushort tag) : base(tag) { }
        public static implicit operator Int32Field(int value) { return new Int32Field(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadInt32(); }
    }

    [DataContract]
    public sealed class Int64Field : Field<long>
    {
        public Int64Field(ushort tag) : base(tag) { }
        public static implicit operator Int64Field(long value) { return new Int64Field(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadInt64(); }
    }

    [DataContract]
    public sealed class DoubleField : Field<double>
    {
        public DoubleField(ushort tag) : base(tag) { }
        public static implicit operator DoubleField(double value) { return new DoubleField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value); }
        internal override void Read(BinaryReader reader) { Value = reader.ReadDouble(); }
    }

    [DataContract]
    public sealed class DateTimeField : Field<DateTime>
    {
        public DateTimeField(ushort tag) : base(tag) { }
        public static implicit operator DateTimeField(DateTime value) { return new DateTimeField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { writer.Write(Value.ToBinary()); }
        internal override void Read(BinaryReader reader) { Value = DateTime.FromBinary(reader.ReadInt64()); }
    }

    [DataContract]
    public sealed class BinaryField : Field<byte[]>
    {
        public BinaryField(ushort tag) : base(tag) { }
        public static implicit operator BinaryField(byte[] value) { return new BinaryField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { WriteBytes(writer, Value); }
        internal override void Read(BinaryReader reader) { Value = ReadBytes(reader); }

        internal static void WriteBytes(BinaryWriter writer, byte[] value)
        {
            value = value ?? new byte[0];
            writer.Write(value.Length);
            writer.Write(value);
        }

        internal static byte[] ReadBytes(BinaryReader reader)
        {
            int length = reader.ReadInt32();
            if (length < 0 || length > reader.BaseStream.Length - reader.BaseStream.Position)
                throw new EndOfStreamException();
            return reader.ReadBytes(length);
        }
    }

    [DataContract]
    public sealed class LongBinaryField : Field<byte[]>
    {
        public LongBinaryField(ushort tag) : base(tag) { }
        public static implicit operator LongBinaryField(byte[] value) { return new LongBinaryField(0) { Value = value }; }
        internal override void Write(BinaryWriter writer) { BinaryField.WriteBytes(writer, Value); }
        internal override void Read(BinaryReader reader) { Value = BinaryField.ReadBytes(reader); }
    }
}

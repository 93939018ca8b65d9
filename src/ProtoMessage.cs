/*
 * Gives every compact message class its wire, merge, clone, equality and hash behaviour from the
 * message's descriptor instead of per-field code. The first time a message type T is used, Fields
 * turns each field of T into a FieldRule: a ValueRule, MessageRule, ListRule or MapRule chosen
 * from the property's type, each holding the field's accessor, wire tag and codec. Parsing looks
 * each incoming tag up in ByTag and hands the bytes to that rule, or to the unknown field set when
 * no rule matches. Every other operation walks the rules in field-number order. The message part
 * only supplies its properties, its descriptor and the UnknownFields slot, which this class reads
 * and replaces by ref.
 */
#pragma warning disable 1591, 8981

using System;
using System.Linq;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf {

  /// <summary>
  /// Shared base of the compact message classes of the DTO reflection files. A message part holds its
  /// parser, its descriptor, its unknown fields and one property per field; this class does the rest
  /// as protoc's generated members do, from the message's descriptor and property accessors: the wire
  /// format through Google.Protobuf's FieldCodec, RepeatedField and MapField codecs, merge, equality,
  /// hash, clone and ToString.
  /// </summary>
  public abstract class ProtoMessage<T> where T : ProtoMessage<T>, pb::IMessage<T>, new() {

    /// <summary>The message part's unknown fields: kept by a parse and written back after the known ones.</summary>
    protected abstract ref pb::UnknownFieldSet UnknownFields { get; }

    /// <summary>One rule per field of T, built once from T's descriptor on first use.</summary>
    private static class Fields {
      /// <summary>
      /// Fields is nested in a generic class, so each message type T gets its own rule table, built
      /// once. new T() is made only to reach its descriptor. Field-number order is what makes
      /// InternalWriteTo emit fields in ascending number.
      /// </summary>
      internal static readonly FieldRule[] InNumberOrder =
          ((pb::IMessage) new T()).Descriptor.Fields.InFieldNumberOrder().Select(FieldRule.For).ToArray();
      /// <summary>
      /// A tag packs field number and wire type as number &lt;&lt; 3 | type, so a string field 2
      /// answers only to tag 18 and a double field 3 only to 25. A known number arriving with
      /// another wire type misses this lookup.
      /// </summary>
      internal static readonly scg::Dictionary<uint, FieldRule> ByTag = InNumberOrder.ToDictionary(rule => rule.Tag);
    }

    private T Self { get { return (T) this; } }

    /// <summary>
    /// A null source merges nothing; otherwise each rule merges its field and other's unknown
    /// fields are appended to this message's set.
    /// </summary>
    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      foreach (FieldRule rule in Fields.InNumberOrder) {
        rule.Merge(Self, other);
      }
      UnknownFields = pb::UnknownFieldSet.MergeFrom(UnknownFields, other.UnknownFields);
    }

    /// <summary>
    /// Parsing from a stream goes through ReadRawMessage; the per-tag loop is InternalMergeFrom.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(Self);
    }

    public void InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field met twice is
      // simply handled twice, so its rule decides whether the later value replaces, merges or
      // appends.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (Fields.ByTag.TryGetValue(tag, out FieldRule rule)) {
          rule.Read(ref input, Self);
        } else {
          // MergeFieldFrom consumes the whole unknown field, value included, and creates the set
          // when it is still null, so the loop resumes at the next tag.
          UnknownFields = pb::UnknownFieldSet.MergeFieldFrom(UnknownFields, ref input);
        }
      }
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(Self);
    }

    /// <summary>
    /// Known fields go first in number order and unknown fields after them, so bytes kept from a
    /// parse are written back behind the known ones.
    /// </summary>
    public void InternalWriteTo(ref pb::WriteContext output) {
      foreach (FieldRule rule in Fields.InNumberOrder) {
        rule.Write(ref output, Self);
      }
      if (UnknownFields != null) {
        UnknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// The sum must equal what InternalWriteTo writes: each rule's Size leaves out exactly the
    /// values its Write skips.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      foreach (FieldRule rule in Fields.InNumberOrder) {
        size += rule.Size(Self);
      }
      if (UnknownFields != null) {
        size += UnknownFields.CalculateSize();
      }
      return size;
    }

    public T Clone() {
      // The fresh T has empty lists and maps, into which the list and map rules add copies. Value
      // rules clone nested messages, so the copy shares none with this one.
      T clone = new T();
      foreach (FieldRule rule in Fields.InNumberOrder) {
        rule.Copy(Self, clone);
      }
      clone.UnknownFields = pb::UnknownFieldSet.Clone(UnknownFields);
      return clone;
    }

    public override bool Equals(object other) {
      // A null or a message of another type becomes null here, and the typed overload reports it
      // unequal.
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      foreach (FieldRule rule in Fields.InNumberOrder) {
        if (!rule.Same(Self, other)) return false;
      }
      // Unknown fields count: a message that kept unknown bytes from a parse never equals one
      // built with only the same known values.
      return Equals(UnknownFields, other.UnknownFields);
    }

    public override int GetHashCode() {
      // Unset fields hash to 0 in ValueRule, so they leave the XOR as if the field were absent.
      int hash = 1;
      foreach (FieldRule rule in Fields.InNumberOrder) {
        hash ^= rule.Hash(Self);
      }
      if (UnknownFields != null) {
        hash ^= UnknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(Self);
    }
  }

  /// <summary>What protoc writes inline for one field, reached through the field's property accessor.</summary>
  internal abstract class FieldRule {
    /// <summary>
    /// The descriptor's accessor gets and sets the field's property on any message of this type;
    /// every rule reaches its value only through it.
    /// </summary>
    protected readonly pbr::IFieldAccessor accessor;
    /// <summary>
    /// Tag is both the key under which InternalMergeFrom finds this rule and the tag written before
    /// each value.
    /// </summary>
    internal readonly uint Tag;

    protected FieldRule(pbr::FieldDescriptor field) {
      accessor = field.Accessor;
      Tag = TagOf(field);
    }

    internal abstract void Read(ref pb::ParseContext input, pb::IMessage message);
    internal abstract void Write(ref pb::WriteContext output, pb::IMessage message);
    internal abstract int Size(pb::IMessage message);
    internal abstract void Merge(pb::IMessage message, pb::IMessage other);
    internal abstract void Copy(pb::IMessage message, pb::IMessage clone);
    internal abstract bool Same(pb::IMessage message, pb::IMessage other);
    internal abstract int Hash(pb::IMessage message);

    /// <summary>The rule of a field, typed by its property: a MapField, a RepeatedField, a message or one value.</summary>
    internal static FieldRule For(pbr::FieldDescriptor field) {
      // The CLR property type decides the rule: MapField<K,V> for maps, RepeatedField<V> for
      // repeated fields, a generated message class, or a string, struct or nullable for single
      // values.
      Type type = field.ContainingType.ClrType.GetProperty(field.PropertyName).PropertyType;
      // Map fields are also repeated in the descriptor, so IsMap must be tested before IsRepeated.
      Type rule = field.IsMap ? typeof(MapRule<,>) : field.IsRepeated ? typeof(ListRule<>)
          : typeof(pb::IMessage).IsAssignableFrom(type) ? typeof(MessageRule<>) : typeof(ValueRule<>);
      // A property of type MapField<string, string> yields MapRule<string, string>, and
      // RepeatedField<X> yields ListRule<X>. A single field keeps its property type, as in
      // ValueRule<string>.
      Type[] types = field.IsRepeated ? type.GetGenericArguments() : new[] { type };
      return (FieldRule) Activator.CreateInstance(rule.MakeGenericType(types), field);
    }

    private static uint TagOf(pbr::FieldDescriptor field) {
      // Int32 and Bool are varints (wire type 0) and Double is fixed 64-bit (1). Every other field
      // type, strings and messages included, is length-delimited (2). For field 5 of type Int32
      // the tag is 5 << 3 | 0 = 40.
      switch (field.FieldType) {
        case pbr::FieldType.Int32:
        case pbr::FieldType.Bool:
          return pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.Varint);
        case pbr::FieldType.Double:
          return pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.Fixed64);
        default:
          return pb::WireFormat.MakeTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited);
      }
    }

    /// <summary>The codec protoc picks for a value of the field: a scalar, a wrapper's value or a message.</summary>
    protected static pb::FieldCodec<V> CodecFor<V>(pbr::FieldDescriptor field) {
      uint tag = TagOf(field);
      // Scalar field types map straight to their codec; the casts through object are needed
      // because V is generic, and they hold since V is that field type's property type.
      switch (field.FieldType) {
        case pbr::FieldType.String:
          return (pb::FieldCodec<V>) (object) pb::FieldCodec.ForString(tag);
        case pbr::FieldType.Int32:
          return (pb::FieldCodec<V>) (object) pb::FieldCodec.ForInt32(tag);
        case pbr::FieldType.Bool:
          return (pb::FieldCodec<V>) (object) pb::FieldCodec.ForBool(tag);
        case pbr::FieldType.Double:
          return (pb::FieldCodec<V>) (object) pb::FieldCodec.ForDouble(tag);
      }
      // A message field whose property is a string is a string wrapper, read and written through
      // the wrapper's class codec.
      if (typeof(V) == typeof(string)) {
        return (pb::FieldCodec<V>) (object) pb::FieldCodec.ForClassWrapper<string>(tag);
      }
      // A Nullable<X> property is a struct wrapper, so ForStructWrapper<X> is built by reflection,
      // since X is only known at run time. Any other property is a nested message, coded with its
      // type's parser.
      Type value = Nullable.GetUnderlyingType(typeof(V));
      object codec = value != null
          ? typeof(pb::FieldCodec).GetMethod("ForStructWrapper").MakeGenericMethod(value).Invoke(null, new object[] { tag })
          : typeof(pb::FieldCodec).GetMethod("ForMessage").MakeGenericMethod(typeof(V)).Invoke(null, new object[] { tag, field.MessageType.Parser });
      return (pb::FieldCodec<V>) codec;
    }
  }

  /// <summary>A singular scalar, or a wrapper type's value (null when unset).</summary>
  internal class ValueRule<V> : FieldRule {
    private readonly pb::FieldCodec<V> codec;
    private readonly scg::EqualityComparer<V> comparer = pbc::ProtobufEqualityComparers.GetEqualityComparer<V>();
    /// <summary>
    /// This is "" for strings and default(V) otherwise: 0, false, or null for messages and
    /// wrappers, whose unset state is null.
    /// </summary>
    private readonly V defaultValue;
    /// <summary>
    /// This is true for a message field whose property is not a message, that is, a string or
    /// nullable wrapper.
    /// </summary>
    private readonly bool isWrapper;
    /// <summary>
    /// This is the wrapped type's own default: "" for a string wrapper, 0 for a
    /// Nullable&lt;int&gt;.
    /// </summary>
    private readonly V wrappedDefault;

    public ValueRule(pbr::FieldDescriptor field) : base(field) {
      codec = CodecFor<V>(field);
      // An empty plain string counts as unset, so it is neither written nor merged.
      defaultValue = field.FieldType == pbr::FieldType.String ? (V) (object) "" : default(V);
      isWrapper = field.FieldType == pbr::FieldType.Message && !typeof(pb::IMessage).IsAssignableFrom(typeof(V));
      if (isWrapper) {
        wrappedDefault = (V) (typeof(V) == typeof(string) ? "" : Activator.CreateInstance(Nullable.GetUnderlyingType(typeof(V))));
      }
    }

    protected V Get(pb::IMessage message) {
      return (V) accessor.GetValue(message);
    }

    // As protoc's `!= 0D`, a plain double of -0.0 is unset like 0.0; the codec's bitwise default test would keep it.
    private bool IsDefault(V value) {
      // For a wrapper the default is null, so a wrapper holding 0 or "" counts as set and is
      // written.
      return typeof(V) == typeof(double) ? (double) (object) value == 0D : comparer.Equals(value, defaultValue);
    }

    // A wrapper that is set keeps its value when the incoming one is the wrapped type's default.
    private bool Keeps(pb::IMessage message, V value) {
      // A Nullable<int> field holding 5 that reads a wrapper carrying 0 keeps 5; if the field were
      // null, the 0 would be stored.
      return isWrapper && Get(message) != null && scg::EqualityComparer<V>.Default.Equals(value, wrappedDefault);
    }

    internal override void Read(ref pb::ParseContext input, pb::IMessage message) {
      V value = codec.Read(ref input);
      if (!Keeps(message, value)) {
        accessor.SetValue(message, value);
      }
    }

    internal override void Write(ref pb::WriteContext output, pb::IMessage message) {
      V value = Get(message);
      if (!IsDefault(value)) {
        codec.WriteTagAndValue(ref output, value);
      }
    }

    internal override int Size(pb::IMessage message) {
      V value = Get(message);
      return IsDefault(value) ? 0 : codec.CalculateSizeWithTag(value);
    }

    internal override void Merge(pb::IMessage message, pb::IMessage other) {
      V value = Get(other);
      // An unset value in other never clears or overwrites a value here.
      if (!IsDefault(value) && !Keeps(message, value)) {
        accessor.SetValue(message, value);
      }
    }

    internal override void Copy(pb::IMessage message, pb::IMessage clone) {
      V value = Get(message);
      // Message values are cloned through IDeepCloneable so the copy owns its nested messages;
      // strings and structs are copied as they are.
      accessor.SetValue(clone, value is pb::IDeepCloneable<V> cloneable ? cloneable.Clone() : value);
    }

    internal override bool Same(pb::IMessage message, pb::IMessage other) {
      return comparer.Equals(Get(message), Get(other));
    }

    internal override int Hash(pb::IMessage message) {
      V value = Get(message);
      // Unset values hash to 0, which keeps GetHashCode unchanged by unset fields.
      return IsDefault(value) ? 0 : comparer.GetHashCode(value);
    }
  }

  /// <summary>A singular message field: read or merged twice, it merges into the message already there.</summary>
  internal sealed class MessageRule<M> : ValueRule<M> where M : class, pb::IMessage<M>, new() {
    public MessageRule(pbr::FieldDescriptor field) : base(field) {
    }

    /// <summary>
    /// A null field gets a new empty M stored before anything is read or merged into it, so the
    /// bytes or values always have a target.
    /// </summary>
    private M Target(pb::IMessage message) {
      M value = Get(message);
      if (value == null) {
        value = new M();
        accessor.SetValue(message, value);
      }
      return value;
    }

    internal override void Read(ref pb::ParseContext input, pb::IMessage message) {
      // ReadMessage reads the length-prefixed body into the existing message, so a field met twice
      // in the input merges instead of replacing.
      input.ReadMessage(Target(message));
    }

    internal override void Merge(pb::IMessage message, pb::IMessage other) {
      M value = Get(other);
      // A null field in other leaves this one as it is, even when it is null; otherwise the nested
      // messages merge field by field.
      if (value != null) {
        Target(message).MergeFrom(value);
      }
    }
  }

  /// <summary>A repeated field: its RepeatedField reads, writes and compares itself with the element codec.</summary>
  internal sealed class ListRule<V> : FieldRule {
    private readonly pb::FieldCodec<V> codec;

    public ListRule(pbr::FieldDescriptor field) : base(field) {
      codec = CodecFor<V>(field);
    }

    private pbc::RepeatedField<V> Get(pb::IMessage message) {
      return (pbc::RepeatedField<V>) accessor.GetValue(message);
    }

    internal override void Read(ref pb::ParseContext input, pb::IMessage message) {
      // Entries are appended, so elements of one field spread over several runs of bytes all end
      // up in the list.
      Get(message).AddEntriesFrom(ref input, codec);
    }

    internal override void Write(ref pb::WriteContext output, pb::IMessage message) {
      Get(message).WriteTo(ref output, codec);
    }

    internal override int Size(pb::IMessage message) {
      return Get(message).CalculateSize(codec);
    }

    internal override void Merge(pb::IMessage message, pb::IMessage other) {
      // Other's elements are appended after this list's own.
      Get(message).Add(Get(other));
    }

    internal override void Copy(pb::IMessage message, pb::IMessage clone) {
      // The clone's list starts empty, so adding a Clone of the source list, whose message
      // elements are cloned too, gives an equal but separate list.
      Get(clone).Add(Get(message).Clone());
    }

    internal override bool Same(pb::IMessage message, pb::IMessage other) {
      return Get(message).Equals(Get(other));
    }

    internal override int Hash(pb::IMessage message) {
      return Get(message).GetHashCode();
    }
  }

  /// <summary>A map field: its MapField reads, writes and compares itself with the entry codec.</summary>
  internal sealed class MapRule<K, V> : FieldRule {
    private readonly pbc::MapField<K, V>.Codec codec;

    public MapRule(pbr::FieldDescriptor field) : base(field) {
      pbr::MessageDescriptor entry = field.MessageType;
      // A map entry is a message whose key is field 1 and value field 2; entries are read and
      // written under the map field's own tag.
      codec = new pbc::MapField<K, V>.Codec(CodecFor<K>(entry.FindFieldByNumber(1)), CodecFor<V>(entry.FindFieldByNumber(2)), Tag);
    }

    private pbc::MapField<K, V> Get(pb::IMessage message) {
      return (pbc::MapField<K, V>) accessor.GetValue(message);
    }

    internal override void Read(ref pb::ParseContext input, pb::IMessage message) {
      // An entry whose key is already present replaces its value, so the last one read for a key
      // wins.
      Get(message).AddEntriesFrom(ref input, codec);
    }

    internal override void Write(ref pb::WriteContext output, pb::IMessage message) {
      Get(message).WriteTo(ref output, codec);
    }

    internal override int Size(pb::IMessage message) {
      return Get(message).CalculateSize(codec);
    }

    internal override void Merge(pb::IMessage message, pb::IMessage other) {
      // Keys present in both maps take other's value, even an empty string; all other keys stay.
      Get(message).MergeFrom(Get(other));
    }

    internal override void Copy(pb::IMessage message, pb::IMessage clone) {
      // The clone's map starts empty, so adding the copied entries cannot meet a duplicate key.
      Get(clone).Add(Get(message).Clone());
    }

    internal override bool Same(pb::IMessage message, pb::IMessage other) {
      return Get(message).Equals(Get(other));
    }

    internal override int Hash(pb::IMessage message) {
      return Get(message).GetHashCode();
    }
  }
}

/*
 * Declares request message 80079, which sends one repeating group, GetKnockPriceReqGroup, after
 * the base fields. The static constructor builds the tag list as base tags followed by that
 * group's tag. The group lives in slot 5 of StaticFields. Its items are created with the group's
 * TAGNUM, so group and items agree on one tag.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 80079.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class MKTGetKnockPriceREQ : BusinessMessage<MKTGetKnockPriceREQ> {

    static MKTGetKnockPriceREQ() {
      lock (FieldTagNums.SyncRoot) {
      // The list is filled only while empty, so the two AddRange calls happen together once and
      // never produce duplicates.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.GetKnockPriceReqGroup
          });
      }
      }
    }

    public const uint MSGCODE = 80079;

    public MKTGetKnockPriceREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new MKTGetKnockPriceREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public GetKnockPriceReqGroup GetKnockPriceReqGroupGroup {
      // Casting the slot content throws if slot 5 was given an object of a different type.
      get { return (GetKnockPriceReqGroup)StaticFields[5]; }
      // A null assignment leaves the group absent; EmitDefaultValue false then omits it when
      // serialized.
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group GetKnockPriceReqGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GetKnockPriceReqGroup : Group<GetKnockPriceReqGroup.GetKnockPriceReqGroupItem> {
      public GetKnockPriceReqGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GetKnockPriceReqGroup;
      /// <summary>
      /// This initializer depends on TAGNUM already being set. Moving it above TAGNUM would make
      /// the item read a default tag.
      /// </summary>
      private static readonly GetKnockPriceReqGroupItem item = new GetKnockPriceReqGroupItem();

      protected override object NewObject() {
        return new MKTGetKnockPriceREQ.GetKnockPriceReqGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class GetKnockPriceReqGroupItem : GroupItem<GetKnockPriceReqGroupItem> {
        /// <summary>
        /// The item borrows the enclosing group's tag instead of having its own.
        /// </summary>
        public GetKnockPriceReqGroupItem() : base(GetKnockPriceReqGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new MKTGetKnockPriceREQ.GetKnockPriceReqGroup.GetKnockPriceReqGroupItem();
        }
      }
    }
  }
}

/*
 * Defines message 90001011, which adds three repeating groups to the base fields:
 * QueryCodeResultGroup, QueryConditionGroup and QueryResultColumnGroup. The static constructor
 * appends their tags in that order after the base tags. Three properties keep the groups in
 * StaticFields slots 5, 6 and 7, following the same order. Each group class and its item class are
 * built with that group's own TAGNUM, and every nested type overrides NewObject to return a fresh
 * instance of itself.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 90001011.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class NotifyThirdCommQueryConfigREQ : BusinessMessage<NotifyThirdCommQueryConfigREQ> {

    /// <summary>
    /// Filling happens only while the list is empty, under its lock. The three group tags are
    /// appended in the same order as slots 5, 6 and 7 used by the properties below, so reordering
    /// one list without the other would misalign them.
    /// </summary>
    static NotifyThirdCommQueryConfigREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.QueryCodeResultGroup, FieldNumbers.QueryConditionGroup, FieldNumbers.QueryResultColumnGroup
          });
      }
      }
    }

    public const uint MSGCODE = 90001011;

    public NotifyThirdCommQueryConfigREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new NotifyThirdCommQueryConfigREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public QueryCodeResultGroup QueryCodeResultGroupGroup {
      // Slot 5 holds the QueryCodeResultGroup. The cast gives null for an empty slot and throws if
      // another group type was stored there.
      get { return (QueryCodeResultGroup)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    // Index of Group: 6
    [DataMember(EmitDefaultValue = false, Order = 6)]
    public QueryConditionGroup QueryConditionGroupGroup {
      // Slot 6 is the QueryConditionGroup. Storing, for example, a QueryCodeResultGroup here would
      // make this getter throw InvalidCastException.
      get { return (QueryConditionGroup)StaticFields[6]; }
      set { StaticFields[6] = value; }
    }

    // Index of Group: 7
    [DataMember(EmitDefaultValue = false, Order = 7)]
    public QueryResultColumnGroup QueryResultColumnGroupGroup {
      // Slot 7 holds the QueryResultColumnGroup. EmitDefaultValue = false drops it from
      // serialization while it is null, as with the other two groups.
      get { return (QueryResultColumnGroup)StaticFields[7]; }
      set { StaticFields[7] = value; }
    }

    /// <summary>
    /// Repeating group QueryCodeResultGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class QueryCodeResultGroup : Group<QueryCodeResultGroup.QueryCodeResultGroupItem> {
      public QueryCodeResultGroup() : base(TAGNUM) {
      }

      /// <summary>
      /// Each of the three groups has its own TAGNUM. Group and item constructors pass it to the
      /// base, so items stay tagged with their parent group.
      /// </summary>
      public static readonly Tag TAGNUM = FieldNumbers.QueryCodeResultGroup;
      /// <summary>
      /// Static initializers run in textual order, so TAGNUM is set before this item is built. The
      /// same ordering holds in the other two groups below.
      /// </summary>
      private static readonly QueryCodeResultGroupItem item = new QueryCodeResultGroupItem();

      protected override object NewObject() {
        return new NotifyThirdCommQueryConfigREQ.QueryCodeResultGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class QueryCodeResultGroupItem : GroupItem<QueryCodeResultGroupItem> {
        /// <summary>
        /// This constructor reads the enclosing group's TAGNUM. If that group type is not yet
        /// initialized, the read triggers its type initialization first.
        /// </summary>
        public QueryCodeResultGroupItem() : base(QueryCodeResultGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new NotifyThirdCommQueryConfigREQ.QueryCodeResultGroup.QueryCodeResultGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group QueryConditionGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class QueryConditionGroup : Group<QueryConditionGroup.QueryConditionGroupItem> {
      public QueryConditionGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.QueryConditionGroup;
      /// <summary>
      /// This is declared after TAGNUM, so the item constructed here receives the
      /// QueryConditionGroup tag rather than null.
      /// </summary>
      private static readonly QueryConditionGroupItem item = new QueryConditionGroupItem();

      protected override object NewObject() {
        return new NotifyThirdCommQueryConfigREQ.QueryConditionGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class QueryConditionGroupItem : GroupItem<QueryConditionGroupItem> {
        public QueryConditionGroupItem() : base(QueryConditionGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new NotifyThirdCommQueryConfigREQ.QueryConditionGroup.QueryConditionGroupItem();
        }
      }
    }

    /// <summary>
    /// Repeating group QueryResultColumnGroup.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class QueryResultColumnGroup : Group<QueryResultColumnGroup.QueryResultColumnGroupItem> {
      public QueryResultColumnGroup() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.QueryResultColumnGroup;
      /// <summary>
      /// The same ordering rule applies: TAGNUM above is assigned before this
      /// QueryResultColumnGroupItem is created.
      /// </summary>
      private static readonly QueryResultColumnGroupItem item = new QueryResultColumnGroupItem();

      protected override object NewObject() {
        return new NotifyThirdCommQueryConfigREQ.QueryResultColumnGroup();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class QueryResultColumnGroupItem : GroupItem<QueryResultColumnGroupItem> {
        public QueryResultColumnGroupItem() : base(QueryResultColumnGroup.TAGNUM) {
        }

        protected override object NewObject() {
          return new NotifyThirdCommQueryConfigREQ.QueryResultColumnGroup.QueryResultColumnGroupItem();
        }
      }
    }
  }
}

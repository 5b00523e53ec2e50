/*
 * Defines message 12025, which nests groups two levels deep. The message holds an
 * OpenLoginClientDetails group in StaticFields slot 5. Each OpenLoginClientDetailsItem in turn
 * holds an AcctInfo group in its own StaticFields slot 0. The message's static constructor adds
 * the base tags plus the OpenLoginClientDetails tag, while the item's static constructor registers
 * only the AcctInfo tag. Every nested type overrides NewObject to return a new instance of its
 * exact type.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 12025.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class OpenLoginClientREQ : BusinessMessage<OpenLoginClientREQ> {

    /// <summary>
    /// Runs under the lock and only for an empty list, adding the base field tags and then the
    /// OpenLoginClientDetails tag, each once.
    /// </summary>
    static OpenLoginClientREQ() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.OpenLoginClientDetails
          });
      }
      }
    }

    public const uint MSGCODE = 12025;

    public OpenLoginClientREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new OpenLoginClientREQ();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public OpenLoginClientDetails OpenLoginClientDetailsGroup {
      // The cast returns null when slot 5 is empty and throws if it holds anything other than an
      // OpenLoginClientDetails.
      get { return (OpenLoginClientDetails)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group OpenLoginClientDetails.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class OpenLoginClientDetails : Group<OpenLoginClientDetails.OpenLoginClientDetailsItem> {
      public OpenLoginClientDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.OpenLoginClientDetails;
      /// <summary>
      /// Creating this item triggers OpenLoginClientDetailsItem's static constructor, which
      /// registers the AcctInfo tag. TAGNUM is declared above, so it is already set when the item's
      /// constructor reads it.
      /// </summary>
      private static readonly OpenLoginClientDetailsItem item = new OpenLoginClientDetailsItem();

      protected override object NewObject() {
        return new OpenLoginClientREQ.OpenLoginClientDetails();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class OpenLoginClientDetailsItem : GroupItem<OpenLoginClientDetailsItem> {
        /// <summary>
        /// Unlike the message-level constructors, this adds no base tags: the item's list holds
        /// just the AcctInfo tag, which matches the index 0 used by AcctInfoGroup below.
        /// </summary>
        static OpenLoginClientDetailsItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.AcctInfo
              });
          }
          }
        }

        public OpenLoginClientDetailsItem() : base(OpenLoginClientDetails.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AcctInfo AcctInfoGroup {
          // Slot 0 is the item's only field. An unset slot reads as null and is omitted from
          // serialization because EmitDefaultValue is false.
          get { return (AcctInfo)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group AcctInfo.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class AcctInfo : Group<AcctInfo.AcctInfoItem> {
          public AcctInfo() : base(TAGNUM) {
          }

          public static readonly Tag TAGNUM = FieldNumbers.AcctInfo;
          /// <summary>
          /// AcctInfo.TAGNUM is initialized first in textual order, so the AcctInfoItem built here
          /// gets the AcctInfo tag and not null.
          /// </summary>
          private static readonly AcctInfoItem item = new AcctInfoItem();

          protected override object NewObject() {
            return new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class AcctInfoItem : GroupItem<AcctInfoItem> {
            /// <summary>
            /// Items reuse the enclosing AcctInfo.TAGNUM, so each account entry carries the same
            /// tag as its group.
            /// </summary>
            public AcctInfoItem() : base(AcctInfo.TAGNUM) {
            }

            protected override object NewObject() {
              return new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem.AcctInfo.AcctInfoItem();
            }
          }
        }

        protected override object NewObject() {
          return new OpenLoginClientREQ.OpenLoginClientDetails.OpenLoginClientDetailsItem();
        }
      }
    }
  }
}

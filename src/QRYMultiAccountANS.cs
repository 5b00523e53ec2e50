/*
 * Defines answer message 31006, whose repeating group MultiAccount holds items that each carry a
 * nested repeating group, MultiRegistration. The message's static constructor appends the
 * MultiAccount tag after the base tags, and the group lives in StaticFields slot 5.
 * MultiAccountItem has its own static constructor that lists only the MultiRegistration tag, and
 * it exposes that group at slot 0. All five classes override NewObject with their full nested type
 * names.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 31006.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYMultiAccountANS : BusinessMessage<QRYMultiAccountANS> {

    static QRYMultiAccountANS() {
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        // MultiRegistration is not listed here; its tag is registered inside MultiAccountItem.
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.MultiAccount
          });
      }
      }
    }

    public const uint MSGCODE = 31006;

    public QRYMultiAccountANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYMultiAccountANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public MultiAccount MultiAccountGroup {
      get { return (MultiAccount)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group MultiAccount.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class MultiAccount : Group<MultiAccount.MultiAccountItem> {
      public MultiAccount() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.MultiAccount;
      private static readonly MultiAccountItem item = new MultiAccountItem();

      protected override object NewObject() {
        return new QRYMultiAccountANS.MultiAccount();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class MultiAccountItem : GroupItem<MultiAccountItem> {
        /// <summary>
        /// No base tags are added for items, only the nested group tag, which the property below
        /// reads from slot 0.
        /// </summary>
        static MultiAccountItem() {
          lock (FieldTagNums.SyncRoot) {
          if (FieldTagNums.Count == 0) {
            FieldTagNums.AddRange(
              new List<ushort> {
                FieldNumbers.MultiRegistration
              });
          }
          }
        }

        /// <summary>
        /// Each account item carries the MultiAccount tag.
        /// </summary>
        public MultiAccountItem() : base(MultiAccount.TAGNUM) {
        }

        // Index of Group: 0
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public MultiRegistration MultiRegistrationGroup {
          // A missing registration group reads back as null; another type in slot 0 throws
          // InvalidCastException.
          get { return (MultiRegistration)StaticFields[0]; }
          set { StaticFields[0] = value; }
        }

        /// <summary>
        /// Repeating group MultiRegistration.
        /// </summary>
        [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
        public sealed class MultiRegistration : Group<MultiRegistration.MultiRegistrationItem> {
          public MultiRegistration() : base(TAGNUM) {
          }

          /// <summary>
          /// Assigned before item in textual order, so MultiRegistrationItem's constructor reads a
          /// set tag.
          /// </summary>
          public static readonly Tag TAGNUM = FieldNumbers.MultiRegistration;
          private static readonly MultiRegistrationItem item = new MultiRegistrationItem();

          protected override object NewObject() {
            return new QRYMultiAccountANS.MultiAccount.MultiAccountItem.MultiRegistration();
          }

          [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
          public sealed class MultiRegistrationItem : GroupItem<MultiRegistrationItem> {
            public MultiRegistrationItem() : base(MultiRegistration.TAGNUM) {
            }

            protected override object NewObject() {
              // Builds the innermost registration item, named through both groups.
              return new QRYMultiAccountANS.MultiAccount.MultiAccountItem.MultiRegistration.MultiRegistrationItem();
            }
          }
        }

        protected override object NewObject() {
          // Builds an account item; registration items come from the factory above.
          return new QRYMultiAccountANS.MultiAccount.MultiAccountItem();
        }
      }
    }
  }
}

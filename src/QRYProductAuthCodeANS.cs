/*
 * Defines the answer message with code 19010. It carries one repeating auth-code group in slot 5
 * of StaticFields, and that group's items are tagged with the group's TAGNUM. Each class returns a
 * fresh instance of its own type from NewObject.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 19010.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class QRYProductAuthCodeANS : BusinessMessage<QRYProductAuthCodeANS> {

    static QRYProductAuthCodeANS() {
      // Inside the SyncRoot lock, an empty list gets the base tags and then the auth-code group
      // tag. A filled list is skipped, so setup never appends twice.
      lock (FieldTagNums.SyncRoot) {
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
        FieldTagNums.AddRange(
          new List<ushort> {
            FieldNumbers.ProductAuthCode
          });
      }
      }
    }

    public const uint MSGCODE = 19010;

    public QRYProductAuthCodeANS() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new QRYProductAuthCodeANS();
    }

    // Index of Group: 5
    [DataMember(EmitDefaultValue = false, Order = 5)]
    public ProductAuthCode ProductAuthCodeGroup {
      // Null for an unset slot, and therefore omitted on serialization. A value of another type
      // makes the cast throw.
      get { return (ProductAuthCode)StaticFields[5]; }
      set { StaticFields[5] = value; }
    }

    /// <summary>
    /// Repeating group ProductAuthCode.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class ProductAuthCode : Group<ProductAuthCode.ProductAuthCodeItem> {
      public ProductAuthCode() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.ProductAuthCode;
      /// <summary>
      /// Text order initializes TAGNUM before this item, so the item's constructor receives the
      /// assigned tag.
      /// </summary>
      private static readonly ProductAuthCodeItem item = new ProductAuthCodeItem();

      protected override object NewObject() {
        return new QRYProductAuthCodeANS.ProductAuthCode();
      }

      [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
      public sealed class ProductAuthCodeItem : GroupItem<ProductAuthCodeItem> {
        public ProductAuthCodeItem() : base(ProductAuthCode.TAGNUM) {
        }

        protected override object NewObject() {
          return new QRYProductAuthCodeANS.ProductAuthCode.ProductAuthCodeItem();
        }
      }
    }
  }
}

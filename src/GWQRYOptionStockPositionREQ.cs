/*
 * Defines the request message with code 1062021, with no group of its own and only the base field
 * tags registered.
 */
namespace Protocol {
  using System.Runtime.Serialization;
  using System.Collections.Generic;
  using DMP;

  /// <summary>
  /// Message 1062021.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class GWQRYOptionStockPositionREQ : BusinessMessage<GWQRYOptionStockPositionREQ> {

    static GWQRYOptionStockPositionREQ() {
      lock (FieldTagNums.SyncRoot) {
      // Adds the base tags only while the list is empty, so repeated initialization creates no
      // duplicates.
      if (FieldTagNums.Count == 0) {
        FieldTagNums.AddRange(GetBaseFieldTags());
      }
      }
    }

    public const uint MSGCODE = 1062021;

    public GWQRYOptionStockPositionREQ() : base(MSGCODE) {
    }

    protected override object NewObject() {
      return new GWQRYOptionStockPositionREQ();
    }
  }
}

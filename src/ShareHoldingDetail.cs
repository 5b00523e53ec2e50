namespace Protocol {
  using System.Runtime.Serialization;
  using DMP;

  /// <summary>
  /// Component ShareHoldingDetail. No fields are defined for it.
  /// </summary>
  [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
  public sealed class ShareHoldingDetail : Component<ShareHoldingDetail> {

    protected override object NewObject() {
      return new ShareHoldingDetail();
    }

    /// <summary>
    /// Repeating group of ShareHoldingDetail entries.
    /// </summary>
    [DataContract(Namespace="http://hts.dorsanex.com/Protocol")]
    public sealed class GroupShareHoldingDetails : Group<ShareHoldingDetail> {
      public GroupShareHoldingDetails() : base(TAGNUM) {
      }

      public static readonly Tag TAGNUM = FieldNumbers.GroupShareHoldingDetails;

      protected override object NewObject() {
        return new ShareHoldingDetail.GroupShareHoldingDetails();
      }
    }
  }
}

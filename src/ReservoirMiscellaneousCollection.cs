using System;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Represents a collection of miscellaneous reservoir assets.
  /// </summary>
  [Serializable()]
  public class ReservoirMiscellaneousCollection : ReservoirMiscellaneousCollectionBase, IReservoirMiscellaneousCollection
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ReservoirMiscellaneousCollection class.
    /// </summary>
    public ReservoirMiscellaneousCollection()
    {
    } //end constructor ReservoirMiscellaneousCollection()

    /// <summary>
    /// Deserialization constructor may be meaningful on some language architectures
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public ReservoirMiscellaneousCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
    } //end constructor ReservoirMiscellaneousCollection(info, context)

    #endregion //Constructors

  } //end class ReservoirMiscellaneousCollection

} //end namespace Welririx.AssetManagement.Reservoir

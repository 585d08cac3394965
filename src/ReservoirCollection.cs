using System;

namespace Welririx.AssetManagement.Reservoir
{
  /// <summary>
  /// Represents a collection of reservoirs.
  /// </summary>
  [Serializable()]
  public class ReservoirCollection : ReservoirCollectionBase, IReservoirCollection
  {
    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ReservoirCollection class.
    /// </summary>
    public ReservoirCollection()
    {
    } //end constructor ReservoirCollection()

    /// <summary>
    /// Deserialization constructor may be meaningful on some language architectures
    /// </summary>
    /// <param name="info"></param>
    /// <param name="context"></param>
    public ReservoirCollection( System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context )
      : base( info, context )
    {
    } //end constructor ReservoirCollection(info, context)

    #endregion //Constructors

  } //end class ReservoirCollection

} //end namespace Welririx.AssetManagement.Reservoir

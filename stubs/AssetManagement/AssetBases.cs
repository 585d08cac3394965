// Stand-in for the platform's asset layer (Welririx.AssetManagement): the three kinds of asset the
// reservoir assets derive from, and their collections. What a kind adds reads and writes the
// concrete asset's columns by name.
using System;
using System.Diagnostics;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Property;

namespace Welririx.AssetManagement
{
  /// <summary>An asset made of parts (a reservoir, a miscellaneous asset).</summary>
  [Serializable]
  public abstract class CompoundAsset : BaseAsset
  {
    protected CompoundAsset()
    {
    }

    protected CompoundAsset( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>Writes the key of the street segment, as changed on the child kept, to its column.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = base.CheckChildrenInDatabase();
      if ( HasColumn( "SEGKEY" ) )
      {
        _ = StreetSegment;
      }
      return result;
    }

    /// <summary>The street segment the asset lies on, column SEGKEY.</summary>
    public virtual IAsset StreetSegment
    {
      get { return AssetChild( "StreetSegment", "SEGKEY" ); }
      set { SetAssetChild( "StreetSegment", "SEGKEY", value ); }
    }
  }

  /// <summary>An asset of one piece (an embankment, a spillway, a storage basin).</summary>
  [Serializable]
  public abstract class SimpleAsset : BaseAsset, ISimpleAsset
  {
    protected SimpleAsset()
    {
    }

    protected SimpleAsset( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }

  /// <summary>
  /// An asset that is installed at a place and can be removed or exchanged (an instrument). Its
  /// placement (address, parcel, complex, position, coordinates, ...) is its own columns; the
  /// periods it was installed are kept in the location history.
  /// </summary>
  [Serializable]
  public abstract class EquipmentAsset : BaseAsset
  {
    protected EquipmentAsset()
    {
    }

    protected EquipmentAsset( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>Writes the keys of the address, parcel and complex, as changed on the children kept, to their columns.</summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = base.CheckChildrenInDatabase();
      _ = Address;
      _ = Parcel;
      _ = Complex;
      return result;
    }

    /// <summary>The equipment as an asset of any type.</summary>
    public virtual IAsset Asset => this;

    /// <summary>The street address the equipment is installed at, column ADDRKEY.</summary>
    public virtual IAddress Address => Child<IAddress>( "Welririx.Property.Address", "Address", "ADDRKEY", a => a.AddressKey, ( a, key ) => a.AddressKey = IntKey( key ) );

    /// <summary>The parcel the equipment is on, column PRCLKEY.</summary>
    public virtual IParcel Parcel
    {
      get { return Child<IParcel>( "Welririx.Property.Parcel", "Parcel", "PRCLKEY", p => p.ParcelKey, ( p, key ) => p.ParcelKey = IntKey( key ) ); }
      set { SetChild( "Welririx.Property.Parcel", "Parcel", "PRCLKEY", value, p => p.ParcelKey ); }
    }

    /// <summary>The complex the equipment belongs to, column COMPLEXKEY.</summary>
    public virtual IAsset Complex
    {
      get { return AssetChild( "Complex", "COMPLEXKEY" ); }
      set { SetAssetChild( "Complex", "COMPLEXKEY", value ); }
    }

    /// <summary>Column POSITION.</summary>
    public virtual int Position
    {
      get { return KeyOf( "POSITION" ); }
      set { SetDataValue( "POSITION", value ); }
    }

    /// <summary>Column ADDRQUAL.</summary>
    public virtual string AddressQualifier
    {
      get { return (string)GetDataValue( "ADDRQUAL" ); }
      set { SetDataValue( "ADDRQUAL", value ); }
    }

    /// <summary>Column MAPNO.</summary>
    public virtual string MapNumber
    {
      get { return (string)GetDataValue( "MAPNO" ); }
      set { SetDataValue( "MAPNO", value ); }
    }

    /// <summary>Column XCOORD.</summary>
    public virtual double XCoordinate
    {
      get { return (double)GetDataValue( "XCOORD" ); }
      set { SetDataValue( "XCOORD", value ); }
    }

    /// <summary>Column YCOORD.</summary>
    public virtual double YCoordinate
    {
      get { return (double)GetDataValue( "YCOORD" ); }
      set { SetDataValue( "YCOORD", value ); }
    }

    /// <summary>Column ZCOORD.</summary>
    public virtual double ZCoordinate
    {
      get { return (double)GetDataValue( "ZCOORD" ); }
      set { SetDataValue( "ZCOORD", value ); }
    }

    /// <summary>Adds the equipment; when it is installed, its location history opens at the effective date.</summary>
    public virtual Result Add( DateTime effectiveDate )
    {
      Result result = base.Add();
      return result.IsSuccess ? result.Add( OpenLocationHistory( effectiveDate ) ) : result;
    }

    /// <summary>Updates the equipment; when it is installed and has no open location history, one opens at the effective date.</summary>
    public virtual Result Update( DateTime effectiveDate )
    {
      Result result = base.Update();
      return result.IsSuccess ? result.Add( OpenLocationHistory( effectiveDate ) ) : result;
    }

    /// <summary>
    /// Opens a location history row at the equipment's address from the given date, when the
    /// equipment has an installed date (column INSTDATE) and no open row yet.
    /// </summary>
    private Result OpenLocationHistory( DateTime effectiveDate )
    {
      if ( !( GetDataValue( "INSTDATE" ) is DateTime installed ) || installed == NullDefault.DateTimeDefault )
      {
        return Result.Success;
      }
      LocationHistory open = new LocationHistory { UserInfo = UserInfo };
      Result result = open.GetInstalledAssetHistory( AssetKey );
      if ( !result.IsSuccess || !result.IsNoDataFound )
      {
        return result;
      }
      LocationHistory history = new LocationHistory { UserInfo = UserInfo };
      history.AssetKey = AssetKey;
      history.AddressKey = KeyOf( "ADDRKEY" );
      history.InstalledDate = effectiveDate;
      return history.Add();
    }

    /// <summary>Puts the equipment that replaces this one into this one's asset groups.</summary>
    protected Result MaintainExchangeAssetGroup( int installableAssetKey )
    {
      AssetGroupItemCollection items = new AssetGroupItemCollection { UserInfo = UserInfo };
      return items.ReplaceAssetInAssetGroup( AssetKey, installableAssetKey );
    }

    /// <summary>Writes the error to the trace log and returns it as a result.</summary>
    protected Result WriteErrorLog( long code, ResultSeverity severity, string message )
    {
      Trace.TraceError( "{0} {1}: {2}", GetType().FullName, code, message );
      return new Result( code, severity, message );
    }
  }

  [Serializable]
  public abstract class CompoundAssetCollection : ComponentCollection
  {
    protected CompoundAssetCollection()
    {
    }

    protected CompoundAssetCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }

  [Serializable]
  public abstract class SimpleAssetCollection : ComponentCollection
  {
    protected SimpleAssetCollection()
    {
    }

    protected SimpleAssetCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }

  [Serializable]
  public abstract class EquipmentAssetCollection : ComponentCollection
  {
    protected EquipmentAssetCollection()
    {
    }

    protected EquipmentAssetCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }
}

using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Reservoir
{
  [System.CodeDom.Compiler.GeneratedCode( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
  public abstract class ReservoirUnitOfMeasureBase : Welririx.Core.ComponentCode, IReservoirUnitOfMeasureBase
  {
    #region Fields

    protected static SchemaTable m_SchemaTable;

    private ReservoirUnitOfMeasureBaseData _reservoirUnitOfMeasureBaseData = new ReservoirUnitOfMeasureBaseData();

    #endregion //Fields

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the ReservoirUnitOfMeasureBase class.
    /// </summary>
    public ReservoirUnitOfMeasureBase()
    {
      Init( "RESERVOIRUNITOFMEASURE", "ReservoirUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );

      _componentCodeData = _reservoirUnitOfMeasureBaseData;

      #region Set Default Values

      this.SetDefaultValues();

      #endregion
    }

    /// <summary>
    /// Initializes a new instance of the ReservoirUnitOfMeasure class.
    /// </summary>
    /// <param name="info">Specify source and destination of a serialized stream used by ISerializable objects.</param>
    /// <param name="context">Describe the source and destination of a serialized stream used by ISerializable objects.</param>
    public ReservoirUnitOfMeasureBase( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
      Init( "RESERVOIRUNITOFMEASURE", "ReservoirUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE" );

      _componentCodeData = _reservoirUnitOfMeasureBaseData;

      #region Set Default Values

      this.SetDefaultValues();

      #endregion
    }

    #endregion //Constructors

    #region Implementations

    public override bool IsEffective
    {
      get
      {
        if ( ( ( this.ExpireDate == NullDefault.DateTimeDefault ) ||
            ( this.ExpireDate.Date >= DateTime.Now.Date ) ) &&
            ( ( this.EffectiveDate == NullDefault.DateTimeDefault ) ||
            ( this.EffectiveDate.Date <= DateTime.Now.Date ) ) )
        {
          return true;
        }

        return false;

      }
    } //end public override bool IsEffective

    /// <summary>
    /// Retrieve the license name for this component.
    /// </summary>
    [System.ComponentModel.Browsable( false ), System.Xml.Serialization.XmlIgnore()]
    public override string SystemLicense
    {
      get
      {
        return "Asset Reservoir";
      }
    } //end public override string SystemLicense

    #endregion //Implementations

    #region Public Methods

    /// <summary>
    /// Retrieves the underlying ReservoirUnitOfMeasure for this RESERVOIRUNITOFMEASURE object.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility( Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Extended )]
    public override IComponentData UnderlyingDataStore
    {
      get
      {
        return _reservoirUnitOfMeasureBaseData;
      }
    }

    /// <summary>
    /// Checks if all required List fields were loaded.
    /// </summary>
    /// <returns>Result</returns>
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;

      result = base.CheckAllRequired();

      return result;
    }

    /// <summary>
    /// Checks if all children associated with this object exist in the database.
    /// </summary>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;

      result = base.CheckChildrenInDatabase();

      return result;
    }

    /// <summary>
    /// Ignores case while getting any data value from public properties.
    /// </summary>        
    /// <param name="name">The Name of a public property.</param>
    /// <returns>The value of the public property.</returns>
    public override Object GetDataValue( string name )
    {
      #region local variables

      object oTmp = null;

      #endregion

      switch ( name.ToUpper() )
      {
        case "ADDBY":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.ADDBY;
          break;

        case "ADDDTTM":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.ADDDTTM;
          break;

        case "CODE":
          oTmp = _reservoirUnitOfMeasureBaseData.CODE;
          break;

        case "DESCRIPT":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.DESCRIPT;
          break;

        case "EFFDATE":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.EFFDATE;
          break;

        case "EXPDATE":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.EXPDATE;
          break;

        case "MODBY":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.MODBY;
          break;

        case "MODDTTM":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          oTmp = _reservoirUnitOfMeasureBaseData.MODDTTM;
          break;

        default:

          oTmp = base.GetDataValue( name );
          break;

      } //end switch case

      return oTmp;
    } //end public override Object GetDataValue( string name )

    #region Parent/Child (one-to-many or one-to-zero-or-one) Relations

    /// <summary>
    /// Gets the FK relationships
    /// </summary>
    /// <param name="oFKRelationships">RelationPool</param>
    /// <returns>Result</returns>
    public static Result GetFKRelationships( ref RelationPool oFKRelationships )
    {
      Result result = Result.Success;
      return result;
    }


    #endregion //Parent/Child (one-to-many or one-to-zero-or-one) Relations

    #region Schema

    /// <summary>
    /// Retrieve the schema of the primary table and append children objects schema
    /// </summary>
    /// <param name="oTable">the output table</param>
    /// <returns>Result</returns>
    public static Result GetSchemaTable( out SchemaTable oTable )
    {
      Result result = Result.Success;
      if ( m_SchemaTable == null )
      {
        lock ( m_SchemaTableSync )
        {
          if ( m_SchemaTable == null )
          {
            #region SchemaTable Set Up

            oTable = new SchemaTable();
            oTable.Name = "RESERVOIRUNITOFMEASURE";
            oTable.Owner = "AssetManagement_Reservoir";
            oTable.CommonID = "ReservoirUnitOfMeasure";
            oTable.ProductFamily = "AssetManagement.Reservoir";
            oTable.HasNullRec = true;
            oTable.Moniker = "Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure";
            oTable.TableType = ( Welririx.Core.Data.TableType )67;

            SchemaColumn scADDBY = new SchemaColumn();
            scADDBY.Name = "ADDBY";
            scADDBY.CommonID = "AddedBy";
            scADDBY.DataType = "V";
            scADDBY.ParentObject = oTable;
            scADDBY.Length = 30;
            scADDBY.UseSearchOrder = 0;
            scADDBY.ShowSearchOrder = 0;
            scADDBY.DefaultValue = "";
            scADDBY.HasCheckConstraint = false;
            oTable.Columns.Add( "ADDBY", scADDBY );

            SchemaColumn scADDDTTM = new SchemaColumn();
            scADDDTTM.Name = "ADDDTTM";
            scADDDTTM.CommonID = "AddedDateTime";
            scADDDTTM.DataType = "T";
            scADDDTTM.ParentObject = oTable;
            scADDDTTM.Length = 0;
            scADDDTTM.UseSearchOrder = 0;
            scADDDTTM.ShowSearchOrder = 0;
            scADDDTTM.DefaultValue = "GETDATE()";
            scADDDTTM.HasCheckConstraint = false;
            oTable.Columns.Add( "ADDDTTM", scADDDTTM );

            SchemaColumn scCODE = new SchemaColumn();
            scCODE.Name = "CODE";
            scCODE.CommonID = "Code";
            scCODE.DataType = "V";
            scCODE.ParentObject = oTable;
            scCODE.Length = 10;
            scCODE.UseSearchOrder = 1;
            scCODE.ShowSearchOrder = 1;
            scCODE.DefaultValue = "";
            scCODE.HasCheckConstraint = false;
            scCODE.Key = "PRIMARY";
            oTable.PrimaryKeyColl.Add( "CODE" );
            oTable.Columns.Add( "CODE", scCODE );

            SchemaColumn scDESCRIPT = new SchemaColumn();
            scDESCRIPT.Name = "DESCRIPT";
            scDESCRIPT.CommonID = "Description";
            scDESCRIPT.DataType = "V";
            scDESCRIPT.ParentObject = oTable;
            scDESCRIPT.Length = 300;
            scDESCRIPT.UseSearchOrder = 2;
            scDESCRIPT.ShowSearchOrder = 2;
            scDESCRIPT.DefaultValue = "";
            scDESCRIPT.HasCheckConstraint = false;
            oTable.Columns.Add( "DESCRIPT", scDESCRIPT );

            SchemaColumn scEFFDATE = new SchemaColumn();
            scEFFDATE.Name = "EFFDATE";
            scEFFDATE.CommonID = "EffectiveDate";
            scEFFDATE.DataType = "T";
            scEFFDATE.ParentObject = oTable;
            scEFFDATE.Length = 0;
            scEFFDATE.UseSearchOrder = 0;
            scEFFDATE.ShowSearchOrder = 3;
            scEFFDATE.DefaultValue = "";
            scEFFDATE.HasCheckConstraint = false;
            oTable.Columns.Add( "EFFDATE", scEFFDATE );

            SchemaColumn scEXPDATE = new SchemaColumn();
            scEXPDATE.Name = "EXPDATE";
            scEXPDATE.CommonID = "ExpireDate";
            scEXPDATE.DataType = "T";
            scEXPDATE.ParentObject = oTable;
            scEXPDATE.Length = 0;
            scEXPDATE.UseSearchOrder = 0;
            scEXPDATE.ShowSearchOrder = 4;
            scEXPDATE.DefaultValue = "";
            scEXPDATE.HasCheckConstraint = false;
            oTable.Columns.Add( "EXPDATE", scEXPDATE );

            SchemaColumn scMODBY = new SchemaColumn();
            scMODBY.Name = "MODBY";
            scMODBY.CommonID = "LastModifiedBy";
            scMODBY.DataType = "V";
            scMODBY.ParentObject = oTable;
            scMODBY.Length = 30;
            scMODBY.UseSearchOrder = 0;
            scMODBY.ShowSearchOrder = 0;
            scMODBY.DefaultValue = "";
            scMODBY.HasCheckConstraint = false;
            oTable.Columns.Add( "MODBY", scMODBY );

            SchemaColumn scMODDTTM = new SchemaColumn();
            scMODDTTM.Name = "MODDTTM";
            scMODDTTM.CommonID = "LastModifiedDateTime";
            scMODDTTM.DataType = "T";
            scMODDTTM.ParentObject = oTable;
            scMODDTTM.Length = 0;
            scMODDTTM.UseSearchOrder = 0;
            scMODDTTM.ShowSearchOrder = 0;
            scMODDTTM.DefaultValue = "";
            scMODDTTM.HasCheckConstraint = false;
            oTable.Columns.Add( "MODDTTM", scMODDTTM );

            m_SchemaTable = oTable;

            #endregion

          } //end if ( m_SchemaTable == null )
        } //end lock
      } //enf if ( m_SchemaTable == null )
      oTable = m_SchemaTable;

      return result;

    } //end public static Result GetSchemaTable( out SchemaTable oTable )

    /// <summary>
    /// Gets the name of the table associated with the child collection specified by FKCommonID.
    /// </summary>
    /// <param name="sFKCommonID">The FK CommonID.</param>
    /// <returns>The name of the table in the view.</returns>
    public static string GetTableNameOfChildCollection( string sFKCommonID )
    {
      return null;
    } //end public static string GetTableNameOfChildCollection( string sFKCommonID )

    /// <summary>
    /// Invokes GetSchemaTable
    /// </summary>
    /// <param name="oTable">the output <see cref="SchemaTable"/></param>
    /// <returns><see cref="Result"/></returns>
    protected override Result GetTheSchemaTable( out SchemaTable oTable )
    {
      Result result = Result.Success;
      oTable = null;

      result = GetSchemaTable( out oTable );

      if ( result.IsSuccess )
      {
        result = AppendParentClassColumnsToSchema( ref oTable );
      }

      return result;
    }


    #endregion //Schema

    /// <summary>
    /// Modifies the original data and logs event data to the methods OnPropertyChanged.
    /// <para>If changes are valid then <see cref="IsValid" /> is set to true for this object. Similarily if ComponentCode properties are changed that which are identified by Code, then <see cref="IsLoaded" /> is also set to false.</para>
    /// </summary>
    /// <param name="name">Name of the property.</param>
    /// <param name="value">New value of the property.</param>
    /// <returns>Result. Value is returned as null when Name is not found.</returns>
    public override Result SetDataValue( string name, object value )
    {
      #region local variables

      Result result = Result.Success;

      #endregion

      switch ( name.ToUpper() )
      {
        case "ADDBY":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is String )
          {
            if ( (String)value != _reservoirUnitOfMeasureBaseData.ADDBY )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "ADDBY" );
              _reservoirUnitOfMeasureBaseData.ADDBY = ( String )value;
              this.InternalOnPropertyChanged( "ADDBY", _reservoirUnitOfMeasureBaseData.ADDBY );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "ADDBY" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "ADDBY" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
          }

          break;

        case "ADDDTTM":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is DateTime )
          {
            if ( (DateTime)value != _reservoirUnitOfMeasureBaseData.ADDDTTM )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "ADDDTTM" );
              _reservoirUnitOfMeasureBaseData.ADDDTTM = ( DateTime )value;
              this.InternalOnPropertyChanged( "ADDDTTM", _reservoirUnitOfMeasureBaseData.ADDDTTM );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "ADDDTTM" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "ADDDTTM" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
          }

          break;

        case "CODE":
          if ( value is String )
          {
            if ( (String)value != _reservoirUnitOfMeasureBaseData.CODE )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "CODE" );
              this.IsValid = false;
              this.IsLoaded = false;
              _reservoirUnitOfMeasureBaseData.CODE = ( String )value;
              this.NotifyParent();
              this.InternalOnPropertyChanged( "CODE", _reservoirUnitOfMeasureBaseData.CODE );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "CODE" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "CODE" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
          }

          break;

        case "DESCRIPT":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is String )
          {
            if ( (String)value != _reservoirUnitOfMeasureBaseData.DESCRIPT )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "DESCRIPT" );
              _reservoirUnitOfMeasureBaseData.DESCRIPT = ( String )value;
              this.InternalOnPropertyChanged( "DESCRIPT", _reservoirUnitOfMeasureBaseData.DESCRIPT );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "DESCRIPT" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "DESCRIPT" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
          }

          break;

        case "EFFDATE":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is DateTime )
          {
            if ( (DateTime)value != _reservoirUnitOfMeasureBaseData.EFFDATE )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "EFFDATE" );
              _reservoirUnitOfMeasureBaseData.EFFDATE = ( DateTime )value;
              this.InternalOnPropertyChanged( "EFFDATE", _reservoirUnitOfMeasureBaseData.EFFDATE );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "EFFDATE" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "EFFDATE" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
          }

          break;

        case "EXPDATE":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is DateTime )
          {
            if ( (DateTime)value != _reservoirUnitOfMeasureBaseData.EXPDATE )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "EXPDATE" );
              _reservoirUnitOfMeasureBaseData.EXPDATE = ( DateTime )value;
              this.InternalOnPropertyChanged( "EXPDATE", _reservoirUnitOfMeasureBaseData.EXPDATE );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "EXPDATE" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "EXPDATE" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
          }

          break;

        case "MODBY":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is String )
          {
            if ( (String)value != _reservoirUnitOfMeasureBaseData.MODBY )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "MODBY" );
              _reservoirUnitOfMeasureBaseData.MODBY = ( String )value;
              this.InternalOnPropertyChanged( "MODBY", _reservoirUnitOfMeasureBaseData.MODBY );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "MODBY" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "MODBY" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString( value ) } ) );
          }

          break;

        case "MODDTTM":
          if ( base.CanAutoLoad( name ) )
          {
            LoadByKey();
          }

          if ( value is DateTime )
          {
            if ( (DateTime)value != _reservoirUnitOfMeasureBaseData.MODDTTM )
            {
              _reservoirUnitOfMeasureBaseData.SetDirty( "MODDTTM" );
              _reservoirUnitOfMeasureBaseData.MODDTTM = ( DateTime )value;
              this.InternalOnPropertyChanged( "MODDTTM", _reservoirUnitOfMeasureBaseData.MODDTTM );
            }

            if ( Component.IsEmptyValue( value ) )
            {
              _reservoirUnitOfMeasureBaseData.SetNull( "MODDTTM" );
            }
            else
            {
              _reservoirUnitOfMeasureBaseData.SetNotNull( "MODDTTM" );
            }
          }
          else
          {
            result = new Result( 28011, ResultSeverity.Error, base.LoadLocalString( "Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString( value ) } ) );
          }

          break;

        default:
          result = base.SetDataValue( name, value );
          break;

      } //end switch case

      return result;
    } //end public override Result SetDataValue( string name, object value )


    /// <summary>
    /// Set default values into the underlying data.
    /// </summary>
    /// <remarks>The underlying data is untouched for those columns that do not have default values.</remarks>
    public override void SetDefaultValues()
    {
      _reservoirUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
      _reservoirUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
      _reservoirUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
      _reservoirUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
      _reservoirUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
      _reservoirUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
      _reservoirUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
      _reservoirUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;

      base.SetDefaultValues();
    }

    #endregion //Public Methods

    #region Private & Protected Methods & Classes

    /// <summary>
    /// Holds the data itself
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode( "Component Generator Rev 8.4.0.0", "8.4.0.0" )]
    public class ReservoirUnitOfMeasureBaseData : ComponentCode.ComponentCodeData<ReservoirUnitOfMeasureBaseData>, ComponentCode.IComponentCodeData
    {
      public ReservoirUnitOfMeasureBaseData()
        : base( 8 )
      {
      }

      /// <summary>
      /// Gets the ordinal position of the column from its column name.
      /// </summary>
      /// <param name="name">The name of the column</param>
      /// <returns>the 0-based ordinal position of the column. -1 if not found.</returns>
      public override int GetColumnIndex( string name )
      {
        int index = -1;
        switch ( name.ToUpper() )
        {
          case "ADDBY":
            index = 0;
            break;

          case "ADDDTTM":
            index = 1;
            break;

          case "CODE":
            index = 2;
            break;

          case "DESCRIPT":
            index = 3;
            break;

          case "EFFDATE":
            index = 4;
            break;

          case "EXPDATE":
            index = 5;
            break;

          case "MODBY":
            index = 6;
            break;

          case "MODDTTM":
            index = 7;
            break;


        }
        return index;
      }

      protected override void Copy( ReservoirUnitOfMeasureBaseData from, ReservoirUnitOfMeasureBaseData to )
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.CODE = from.CODE;
        to.DESCRIPT = from.DESCRIPT;
        to.EFFDATE = from.EFFDATE;
        to.EXPDATE = from.EXPDATE;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
      }


      #region IComponentCodeData Members

      DateTime ComponentCode.IComponentCodeData.ADDDTTM
      {
        get { return this.ADDDTTM; }
        set { this.ADDDTTM = value; }
      }

      string ComponentCode.IComponentCodeData.ADDBY
      {
        get { return this.ADDBY; }
        set { this.ADDBY = value; }
      }

      string ComponentCode.IComponentCodeData.MODBY
      {
        get { return this.MODBY; }
        set { this.MODBY = value; }
      }

      DateTime ComponentCode.IComponentCodeData.MODDTTM
      {
        get { return this.MODDTTM; }
        set { this.MODDTTM = value; }
      }

      DateTime ComponentCode.IComponentCodeData.EFFDATE
      {
        get { return this.EFFDATE; }
        set { this.EFFDATE = value; }
      }

      DateTime ComponentCode.IComponentCodeData.EXPDATE
      {
        get { return this.EXPDATE; }
        set { this.EXPDATE = value; }
      }

      string ComponentCode.IComponentCodeData.CODE
      {
        get { return this.CODE; }
        set { this.CODE = value; }
      }

      string ComponentCode.IComponentCodeData.DESCRIPT
      {
        get { return this.DESCRIPT; }
        set { this.DESCRIPT = value; }
      }

      #endregion
    } //end public class ReservoirUnitOfMeasureBaseData : ComponentCode.ComponentCodeData<ReservoirUnitOfMeasureBaseData>

    private static object m_SchemaTableSync = new object();

    #endregion //Private & Protected Methods & Classes

  } //end class ReservoirUnitOfMeasureBase

} //end namespace Welririx.AssetManagement.Reservoir

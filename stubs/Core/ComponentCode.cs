// Stand-in for the platform (Welririx.Core): a code table row (code, description, effective and
// expiry dates), and collections of them.
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
  /// <summary>A row of a code table.</summary>
  public interface IComponentCode : IComponent
  {
    string Code { get; set; }
    string Description { get; set; }
    DateTime EffectiveDate { get; set; }
    DateTime ExpireDate { get; set; }
  }

  public interface IComponentCodeCollection : IComponentCollection
  {
  }
}

namespace Welririx.Core
{
  [Serializable]
  public abstract class ComponentCode : Component, IComponentCode
  {
    /// <summary>The code columns of the store, as the generated class hands them over.</summary>
    protected IComponentCodeData _componentCodeData;

    private string _codeColumn;
    private string _descriptionColumn;
    private string _effectiveColumn;
    private string _expireColumn;

    protected ComponentCode()
    {
    }

    protected ComponentCode( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }

    /// <summary>Names the table and its code, description, effective and expiry columns; the code is the key.</summary>
    protected void Init( string tableName, string commonId, string codeColumn, string descriptionColumn, string effectiveColumn, string expireColumn )
    {
      m_sTableName = tableName;
      _codeColumn = codeColumn;
      _descriptionColumn = descriptionColumn;
      _effectiveColumn = effectiveColumn;
      _expireColumn = expireColumn;
      KeyColumns.Clear();
      KeyColumns.Add( new DBRef( tableName, codeColumn ) );
    }

    public virtual string Code
    {
      get { return _componentCodeData.CODE; }
      set { SetDataValue( _codeColumn, value ); }
    }

    public virtual string Description
    {
      get { return (string)GetDataValue( _descriptionColumn ); }
      set { SetDataValue( _descriptionColumn, value ); }
    }

    public virtual DateTime EffectiveDate
    {
      get { return (DateTime)GetDataValue( _effectiveColumn ); }
      set { SetDataValue( _effectiveColumn, value ); }
    }

    public virtual DateTime ExpireDate
    {
      get { return (DateTime)GetDataValue( _expireColumn ); }
      set { SetDataValue( _expireColumn, value ); }
    }

    /// <summary>A code row needs its code.</summary>
    protected override Result CheckAllRequired()
    {
      Result result = base.CheckAllRequired();
      if ( IsNull( _codeColumn ) || string.IsNullOrWhiteSpace( Code ) )
      {
        result = result.Add( new Result( ResultCode.ComponentErrorRequired, ResultSeverity.Error,
          LoadLocalString( "Component_ErrorRequired", _codeColumn, GetType().Name ) ) );
      }
      return result;
    }

    /// <summary>Whether the code is in force today; the generated classes state the rule.</summary>
    public abstract override bool IsEffective { get; }

    /// <summary>The columns every code table has.</summary>
    public interface IComponentCodeData : IComponentData
    {
      string ADDBY { get; set; }
      DateTime ADDDTTM { get; set; }
      string CODE { get; set; }
      string DESCRIPT { get; set; }
      DateTime EFFDATE { get; set; }
      DateTime EXPDATE { get; set; }
      string MODBY { get; set; }
      DateTime MODDTTM { get; set; }
    }

    /// <summary>The data store of a code table row.</summary>
    [Serializable]
    public abstract class ComponentCodeData<T> : ComponentData<T> where T : ComponentCodeData<T>
    {
      public string ADDBY;
      public DateTime ADDDTTM;
      public string CODE;
      public string DESCRIPT;
      public DateTime EFFDATE;
      public DateTime EXPDATE;
      public string MODBY;
      public DateTime MODDTTM;

      protected ComponentCodeData( int columnCount )
        : base( columnCount )
      {
      }
    }
  }

  [Serializable]
  public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
  {
    protected ComponentCodeCollection()
    {
    }

    protected ComponentCodeCollection( SerializationInfo info, StreamingContext context )
      : base( info, context )
    {
    }
  }
}

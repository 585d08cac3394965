using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// This is the base component class for the AssetManagement.Reservoir.RMSLinkComponent.
	/// This data access property on this class are the raw values of the RMSLinkComponent 
	/// which are directly linked to the underlying Schema (column names are the property 
	/// names, etc.). This class should never be used directly, use one of the children 
	/// which generally correlate to expected business usages.
	/// </summary>
	/// <remarks>
	/// This class was auto-generated and the code it contains should never be modified because 
	/// changes to it could be lost if the code is regenerated. Any custom business rules, 
	/// specialized functionality and extensions to the class should always be added to classes 
	/// which inherit from the subclasses of this class (this is the base class). This means the classes nearest the bottom 
	/// of the inheritance hierarchy should be the ones that are modified since it will override a ll other 
	/// inherited functionality.
	/// <para> If modification to this class are made, then those changes will be LOST the next time</para>
	/// <para> the code is regenerated.</para>
	/// </remarks>
	[
		GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")
	]
	public abstract class RMSLinkComponentBase : Welririx.Core.Business.LinkComponent, IRMSLinkComponentBase
	{
		/// <summary>
		/// This constructor is the one that is generally used when instantiating this class
		/// this way if there is custom initialization logic in this class then it would get
		/// invoked and if the class is overridden this constructor will cause that logic to
		/// be invoked as well.
		/// </summary>
		public RMSLinkComponentBase()
		{
			// Both constructors register the same table, the composite key (COMPKEY, CODE) and the
			// parent linkage to COMP, then reset raw values. A change to one constructor must be
			// copied to the other.
			m_sTableName = @"RMSLINKCOMPONENT";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(@"RMSLINKCOMPONENT", @"COMPKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(@"RMSLINKCOMPONENT", @"CODE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"COMPKEY", @"COMPKEY", @"COMP"));
			SetDefaultValues();
		}

		/// <summary>
		/// This constructor is the standard one to add to all classes.  It is necessary so that when
		/// the class is serialized it can correctly restore itself.
		/// </summary>
		/// <param name="info">Serialization info class that contains the current component state</param>
		/// <param name="context">Serialization context class that contains the current component state</param>
		public RMSLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = @"RMSLINKCOMPONENT";
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(@"RMSLINKCOMPONENT", @"COMPKEY"));
			this.KeyColumns.Add(new Welririx.Core.Data.DBRef(@"RMSLINKCOMPONENT", @"CODE"));
			this.ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage(@"COMPKEY", @"COMPKEY", @"COMP"));
			// SetDefaultValues runs after base(info, context) has executed.
			SetDefaultValues();
		}

		/// <summary>
		/// Accessor for the related parent Asset 
		/// </summary>
		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				Result results = null;
				Welririx.Core.Business.IComponent comp = null;
				// Reading Asset can change the record. An unset COMPKEY (still the null default)
				// is replaced by 1 and flagged not null before the lookup, so the getter itself
				// can alter the stored key.
				if (this._rMSLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					this._rMSLinkComponentBaseData.COMPKEY = 1;
					this._rMSLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				results = GetChild(@"Welririx.AssetManagement.Asset", @"Asset", ref comp, true);
				// When the first result carries code 30, the loaded asset takes its key from this
				// record. Any other outcome copies the asset's key back into COMPKEY and raises a
				// change for it.
				if ((results[0].Code == 30))
				{
					((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)(comp))).AssetKey = this._rMSLinkComponentBaseData.COMPKEY;
				}
				else
				{
					if ((comp != null))
					{
						this._rMSLinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)((Welririx.AssetManagement.IAsset)(comp))).AssetKey;
						InternalOnPropertyChanged("COMPKEY", this._rMSLinkComponentBaseData.COMPKEY);
					}
				}
				return ((Welririx.AssetManagement.IAsset)(comp));
			}
			set
			{
				bool parentNeedsToBeNotified = false;
				bool entityDataMemberChanged = false;
				// The change test runs before COMPKEY is overwritten below. A null value is
				// compared against the null default, not against 1, which is the value a null
				// assignment stores.
				if (((value == null) && (this._rMSLinkComponentBaseData.COMPKEY != NullDefault.IntDefault)) || ((value != null) && (this._rMSLinkComponentBaseData.COMPKEY != ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey)))
				{
					this._rMSLinkComponentBaseData.SetDirty("COMPKEY");
					entityDataMemberChanged = true;
					IsValid = false;
					IsLoaded = false;
					parentNeedsToBeNotified = true;
				}
				// A null asset, or one whose AssetKey is 0, unlinks the child and stores 1. After
				// this setter runs, COMPKEY never holds the null default.
				if (((value == null) || (((Welririx.AssetManagement.IAssetBase)(value)).AssetKey == 0)))
				{
					RemoveChild(@"Welririx.AssetManagement.Asset", @"Asset");
					this._rMSLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Asset", @"Asset", ((Welririx.Core.Business.IComponent)(value)));
					this._rMSLinkComponentBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase)(value)).AssetKey;
				}
				this._rMSLinkComponentBaseData.SetNotNull("COMPKEY");
				// The parent is notified before the property-change event is raised, and only when
				// the key actually changed.
				if (parentNeedsToBeNotified)
				{
					NotifyParent();
				}
				if (entityDataMemberChanged)
				{
					InternalOnPropertyChanged("COMPKEY", this._rMSLinkComponentBaseData.COMPKEY);
				}
			}
		}
		/// <summary>
		/// Accessor for the related parent ComponentType 
		/// </summary>
		public virtual IRMSComponentType ComponentType
		{
			get
			{
				Result results = null;
				Welririx.Core.Business.IComponent comp = null;
				// This follows the same pattern as Asset. An unset CODE becomes a single space and
				// is flagged not null before the lookup, so reading ComponentType can change the
				// stored code.
				if (this._rMSLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					this._rMSLinkComponentBaseData.CODE = @" ";
					this._rMSLinkComponentBaseData.SetNotNull("CODE");
				}
				results = GetChild(@"Welririx.AssetManagement.Reservoir.RMSComponentType", @"ComponentType", ref comp, true);
				// Code 30 pushes this record's CODE into the loaded type. Otherwise the type's
				// Code is copied back here and a change is raised.
				if ((results[0].Code == 30))
				{
					((Welririx.Core.Business.IComponentCode)(((IRMSComponentType)(comp)))).Code = this._rMSLinkComponentBaseData.CODE;
				}
				else
				{
					if ((comp != null))
					{
						this._rMSLinkComponentBaseData.CODE = ((Welririx.Core.Business.IComponentCode)(((IRMSComponentType)(comp)))).Code;
						InternalOnPropertyChanged("CODE", this._rMSLinkComponentBaseData.CODE);
					}
				}
				return ((IRMSComponentType)(comp));
			}
			set
			{
				bool parentNeedsToBeNotified = false;
				bool entityDataMemberChanged = false;
				if (((value == null) && (this._rMSLinkComponentBaseData.CODE != NullDefault.StringDefault)) || ((value != null) && (this._rMSLinkComponentBaseData.CODE != ((Welririx.Core.Business.IComponentCode)(value)).Code)))
				{
					this._rMSLinkComponentBaseData.SetDirty("CODE");
					entityDataMemberChanged = true;
					IsValid = false;
					IsLoaded = false;
					parentNeedsToBeNotified = true;
				}
				// Only an exactly empty Code unlinks. The stored placeholder is a single space,
				// not an empty string.
				if (((value == null) || (((Welririx.Core.Business.IComponentCode)(value)).Code == "")))
				{
					RemoveChild(@"Welririx.AssetManagement.Reservoir.RMSComponentType", @"ComponentType");
					this._rMSLinkComponentBaseData.CODE = @" ";
				}
				else
				{
					SetChild(@"Welririx.AssetManagement.Reservoir.RMSComponentType", @"ComponentType", ((Welririx.Core.Business.IComponent)(value)));
					this._rMSLinkComponentBaseData.CODE = ((Welririx.Core.Business.IComponentCode)(value)).Code;
				}
				this._rMSLinkComponentBaseData.SetNotNull("CODE");
				if (parentNeedsToBeNotified)
				{
					NotifyParent();
				}
				if (entityDataMemberChanged)
				{
					InternalOnPropertyChanged("CODE", this._rMSLinkComponentBaseData.CODE);
				}
			}
		}


		/// <summary>
		/// Accessor for the SystemLicense.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return @"Asset Reservoir";
			}
		}

		/// <summary>
		/// This member, _rMSLinkComponentBaseData, contains all of the non-data access properties
		/// of the RMSLinkComponent.  I.e. all the RMSLinkComponentBaseData properties
		/// are the raw values of the component, where as, the data access
		/// properties perform conversions for primatives, foreign key and parent/child
		/// loading and other manipulations.  This member is generally only used within
		/// the component code and used as the data source return value for the 
		/// UnderlyingDataStore property.  Direct modification of any of the properties
		/// contained sets the flag for this component that indicates its state has changed,
		/// which will force the component to update itself in the data store when
		/// called upon to do so.
		/// </summary>
		private RMSLinkComponentBaseData _rMSLinkComponentBaseData = new RMSLinkComponentBaseData();
		/// <summary>
		/// This property provides direct access to the RMSLinkComponentBaseData of this component.  
		/// It is used by the underlying framework in major processing actions like moving the values to the
		/// data store and CSLA cloning etc etc.
		/// </summary>
		/// <value>A reference to the RMSLinkComponentBaseData (IComponentData) instance
		/// that contains the data represented by this component.</value>
		[
		 ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AllowedOutsideTheComponent)
		]

		override public Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				// This returns the held data object itself, so the framework's writes through it
				// land directly in this component.
				return this._rMSLinkComponentBaseData;
			}
		}

		/// <summary>
		/// This method is used to test whether the component is in a valid state.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result results = Result.Success;

			// Check the Required Columns for this Component.
			results = base.CheckAllRequired();

			return results;
		}

		/// <summary>
		/// This method is used to test that children or parents of this object can
		/// be either saved (if they are dirty and valid) or that they already exist in the
		/// database (if they are not dirty). 
		/// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result results = Result.Success;
			Result temp = Result.Success;

			// Check all the Children of this Component.
			results = base.CheckChildrenInDatabase();
			// Every read of Asset goes through its getter, which repeats the child lookup and may
			// rewrite COMPKEY. This block can therefore change key state while checking it.
			if ((Asset != null))
			{
				temp = Asset.CheckInDatabase();
				if ((!temp.IsSuccess))
				{
					// A failed existence check adds warning 7916001 and also keeps the asset's own
					// result, so the caller sees both.
					results += new Result(7916001, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", @"Asset"));
					results += temp;
				}
				else if ((IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded))
				{
					// This is reached only when COMPKEY is dirty and the asset is loaded but not
					// effective. An unchanged link to such an asset passes without this warning.
					results += new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", @"Asset"));
				}
				else
				{
					// Reassigning through the setter re-syncs COMPKEY with the asset's key. It
					// marks the key dirty and notifies the parent only if the two differed.
					Asset = Asset;
				}
			}
			// ComponentType gets the same three-way check: 7916000 for a failed existence check,
			// 2029 for a changed code whose type is loaded but not effective, otherwise a re-sync
			// through the setter.
			if ((ComponentType != null))
			{
				temp = ComponentType.CheckInDatabase();
				if ((!temp.IsSuccess))
				{
					results += new Result(7916000, ResultSeverity.Warning, LoadLocalString("Component_ErrorInvalidRecord", @"ComponentType"));
					results += temp;
				}
				else if ((IsDirty("CODE") && !ComponentType.IsEffective && ComponentType.IsLoaded))
				{
					results += new Result(2029, ResultSeverity.Warning, LoadLocalString("Component_ErrorNotEffective", @"ComponentType"));
				}
				else
				{
					ComponentType = ComponentType;
				}
			}
			return results;
		}

		/// <summary>
		/// This method gets the value of the member for the specified attribute name.
		/// The attribute named used are the same as the parameter value protoperty names
		/// to allow for consist naming throughout the validations etc.
		/// </summary>
		/// <param name="name">The name of the property to get the value for.</param>
		/// <returns>The value of the specified property.</returns>
		public override object GetDataValue(string name)
		{
			Object returnValue = null;
			// Matching is case-insensitive through ToUpper. A null name throws before any lookup,
			// and unknown names fall through to the base class.
			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						// Audit columns may trigger LoadByKey when CanAutoLoad allows it. CODE and
						// COMPKEY, the key columns registered in the constructor, are returned as
						// held without loading.
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						returnValue = this._rMSLinkComponentBaseData.ADDBY;
						break;
					}
				case @"ADDDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						returnValue = this._rMSLinkComponentBaseData.ADDDTTM;
						break;
					}
				case @"CODE":
					{
						returnValue = this._rMSLinkComponentBaseData.CODE;
						break;
					}
				case @"COMPKEY":
					{
						returnValue = this._rMSLinkComponentBaseData.COMPKEY;
						break;
					}
				case @"MODBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						returnValue = this._rMSLinkComponentBaseData.MODBY;
						break;
					}
				case @"MODDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						returnValue = this._rMSLinkComponentBaseData.MODDTTM;
						break;
					}
				default:
					{
						returnValue = base.GetDataValue(name);
						break;
					}
			}
			return returnValue;
		}


		/// <summary>
		/// Gets the OLE DB relationships for the current component and its child related objects.
		/// </summary>
		/// <param name="oFKRelationships">RelationPool that contains the relationships.</param>
		/// <returns>Success/Failure result of operation.</returns>
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			// This always returns Success. A null pool throws on the first ContainsKey.
			Welririx.Core.Result retStatus = Welririx.Core.Result.Success;

			// Add the relationships for the FK_RMSLINKCOMPONENT_COMPKEY relationship
			if (!oFKRelationships.ContainsKey("FK_RMSLINKCOMPONENT_COMPKEY1"))
			{
				// Setup the relation
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();

				// The pool key carries a trailing "1" while the relation's Name does not. Because
				// ContainsKey tests the suffixed key, repeated calls add each relation only once.
				cr.Name = "FK_RMSLINKCOMPONENT_COMPKEY";
				cr.FromProdFamAndTable = "AssetManagement.Reservoir.RMSLINKCOMPONENT";
				cr.FromKey = "COMPKEY";
				cr.ToProdFamAndTable = "AssetManagement.COMP";
				cr.ToKey = "COMPKEY";
				cr.CommonID = "RMSLinkComponents";

				oFKRelationships.Add("FK_RMSLINKCOMPONENT_COMPKEY1", cr);
			}

			// Add the relationships for the FK_RMSLINKCOMPONENT_CODE relationship
			if (!oFKRelationships.ContainsKey("FK_RMSLINKCOMPONENT_CODE1"))
			{
				// Setup the relation
				Welririx.Core.Data.CRelation cr = new Welririx.Core.Data.CRelation();

				cr.Name = "FK_RMSLINKCOMPONENT_CODE";
				cr.FromProdFamAndTable = "AssetManagement.Reservoir.RMSLINKCOMPONENT";
				cr.FromKey = "CODE";
				cr.ToProdFamAndTable = "AssetManagement.Reservoir.RMSCOMPTYPE";
				cr.ToKey = "CODE";
				cr.CommonID = "RMSLinkComponentCode";

				oFKRelationships.Add("FK_RMSLINKCOMPONENT_CODE1", cr);
			}

			return (retStatus);
		}


		/// <summary>
		/// Gets the SchemaTable (table schema information) for this component.  The information
		/// contained in the table schema can be used to identify the table name, the column
		/// names, column data types, primary and foreign key mappings, and other information
		/// about the structure of the table as defined in the database.  The object this table
		/// contains is static and is created the first time it is requested.
		/// </summary>
		/// <param name="oTable">This parameter will contain the SchemaTable object for this
		/// component.</param>
		/// <returns>A Result object indicating success or failure of this call.</returns>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result retResult = Welririx.Core.Result.Success;

			// Double-checked locking: the outer test skips the lock once the table is built. The
			// inner test stops two threads that both saw null from building it twice.
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "RMSLINKCOMPONENT";
						oTable.Owner = "AssetManagement_Reservoir";
						oTable.CommonID = "RMSLinkComponent";
						oTable.ProductFamily = "AssetManagement.Reservoir";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Reservoir.RMSLinkComponent";
						oTable.TableType = Welririx.Core.Data.TableType.SingleKey;

						// Column reference for ADDBY 
						SchemaColumn sc1 = new SchemaColumn();
						sc1.Name = "ADDBY";
						sc1.CommonID = "AddedBy";
						sc1.DataType = "V";
						sc1.ParentObject = oTable;
						// ADDBY and MODBY hold at most 30 characters, and CODE at most 10.
						sc1.Length = 30;
						sc1.UseSearchOrder = 0;
						sc1.ShowSearchOrder = 0;
						sc1.DefaultValue = @"";
						sc1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", sc1);

						// Column reference for ADDDTTM 
						SchemaColumn sc2 = new SchemaColumn();
						sc2.Name = "ADDDTTM";
						sc2.CommonID = "AddedDateTime";
						sc2.DataType = "T";
						sc2.ParentObject = oTable;
						sc2.Length = 0;
						sc2.UseSearchOrder = 0;
						sc2.ShowSearchOrder = 0;
						// ADDDTTM is the only column given a default value here.
						sc2.DefaultValue = @"GETDATE()";
						sc2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", sc2);

						// Column reference for COMPKEY 
						SchemaColumn sc3 = new SchemaColumn();
						sc3.Name = "COMPKEY";
						sc3.CommonID = "Asset";
						sc3.DataType = "I";
						sc3.ParentObject = oTable;
						sc3.Length = 0;
						sc3.UseSearchOrder = 0;
						sc3.ShowSearchOrder = 0;
						sc3.DefaultValue = @"";
						sc3.HasCheckConstraint = false;
						sc3.FKey = "AssetManagement.COMP";
						sc3.FKeyAsCommonID = "AssetManagement.Asset";
						sc3.FKeyColName = "COMPKEY";
						sc3.Key = "PRIMARY";
						// COMPKEY and CODE both go into PrimaryKeyColl, matching the two key
						// columns the constructors register, so a row is identified by the pair.
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", sc3);

						// Column reference for CODE 
						SchemaColumn sc4 = new SchemaColumn();
						sc4.Name = "CODE";
						sc4.CommonID = "ComponentType";
						sc4.DataType = "V";
						sc4.ParentObject = oTable;
						sc4.Length = 10;
						sc4.UseSearchOrder = 0;
						sc4.ShowSearchOrder = 0;
						sc4.DefaultValue = @"";
						sc4.HasCheckConstraint = false;
						sc4.FKey = "AssetManagement.Reservoir.RMSCOMPTYPE";
						sc4.FKeyAsCommonID = "AssetManagement.Reservoir.RMSComponentType";
						sc4.FKeyColName = "CODE";
						sc4.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", sc4);

						// Column reference for MODBY 
						SchemaColumn sc5 = new SchemaColumn();
						sc5.Name = "MODBY";
						sc5.CommonID = "LastModifiedBy";
						sc5.DataType = "V";
						sc5.ParentObject = oTable;
						sc5.Length = 30;
						sc5.UseSearchOrder = 0;
						sc5.ShowSearchOrder = 0;
						sc5.DefaultValue = @"";
						sc5.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", sc5);

						// Column reference for MODDTTM 
						SchemaColumn sc6 = new SchemaColumn();
						sc6.Name = "MODDTTM";
						sc6.CommonID = "LastModifiedDateTime";
						sc6.DataType = "T";
						sc6.ParentObject = oTable;
						sc6.Length = 0;
						sc6.UseSearchOrder = 0;
						sc6.ShowSearchOrder = 0;
						sc6.DefaultValue = @"";
						sc6.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", sc6);
						// The shared field is set only after every column is added. The outer null
						// test therefore never hands out a table that is still being filled.
						m_SchemaTable = oTable;
					}
				}
			}
			// Every caller receives the same static instance, so changes made to it are seen by
			// all instances of this component.
			oTable = m_SchemaTable;
			return (retResult);
		}


		/// <summary>
		/// This short method returns the name of the underlying table related to a 
		/// child collection in a faster fashion in that it does not return the whole
		/// SchemaTable object.
		/// </summary>
		/// <param name="sFKCommonID">The common name defined in the schema of the foreign
		/// key from one table to another.</param>
		/// <returns>The name of the table who's data is represented by the collection which
		/// is related to the FK.</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			// This always returns null, whatever sFKCommonID names.
			string retValue = null;
			return (retValue);
		}


		/// <summary>
		/// Returns the table schema for the component specialized by the component type.
		/// </summary>
		/// <param name="oTable">The schema of the data represented by the component</param>
		/// <returns>A Result object indicating success or failure of this call.</returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result retResult = Welririx.Core.Result.Success;

			oTable = null;
			retResult = GetSchemaTable(out oTable);
			if (retResult.IsSuccess)
			{
				// Parent-class columns are appended only when the static table was obtained.
				// AppendParentClassColumnsToSchema receives that shared table by ref.
				retResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return retResult;
		}


		/// <summary>
		/// This method sets the value of the member for the specified attribute name.
		/// The attribute named used are the same as the parameter value protoperty names
		/// to allow for consist naming throughout the validations etc.
		/// </summary>
		/// <param name="name">The name of the property to get the value for.</param>
		/// <param name="value">The value of the specified property.</param>
		/// <returns>A Result object indicating success or failure of this call.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result theResult = Result.Success;
			switch (name.ToUpper())
			{
				case @"ADDBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						// A value must already be the exact column type. A null value fails the is
						// test and returns error 28011 without touching the data.
						if ((value is string))
						{
							if (((string)value != this._rMSLinkComponentBaseData.ADDBY))
							{
								this._rMSLinkComponentBaseData.SetDirty("ADDBY");
								this._rMSLinkComponentBaseData.ADDBY = (string)value;
								InternalOnPropertyChanged("ADDBY", this._rMSLinkComponentBaseData.ADDBY);
							}
							// The null flag is refreshed on every accepted value, even one equal
							// to the current value. SetDirty runs only on a real change.
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("ADDBY");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("ADDBY");
							}
							break;
						}
						// The message renders the value through Convert.ToString, which gives an
						// empty string for null.
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
						break;
					}
				case @"ADDDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if ((value is System.DateTime))
						{
							if (((DateTime)value != this._rMSLinkComponentBaseData.ADDDTTM))
							{
								this._rMSLinkComponentBaseData.SetDirty("ADDDTTM");
								this._rMSLinkComponentBaseData.ADDDTTM = (DateTime)value;
								InternalOnPropertyChanged("ADDDTTM", this._rMSLinkComponentBaseData.ADDDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("ADDDTTM");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("ADDDTTM");
							}
							break;
						}
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
						break;
					}
				case @"CODE":
					{
						if ((value is string))
						{
							// Key columns skip the auto-load. A change also clears IsValid and
							// IsLoaded and notifies the parent before raising the property change,
							// as the typed accessors do.
							if (((string)value != this._rMSLinkComponentBaseData.CODE))
							{
								this._rMSLinkComponentBaseData.SetDirty("CODE");
								IsValid = false;
								IsLoaded = false;
								this._rMSLinkComponentBaseData.CODE = (string)value;
								NotifyParent();
								InternalOnPropertyChanged("CODE", this._rMSLinkComponentBaseData.CODE);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("CODE");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("CODE");
							}
							break;
						}
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
						break;
					}
				case @"COMPKEY":
					{
						// A boxed long or short is rejected here even when it holds the same
						// number, for example 5L, because the is test needs a boxed Int32.
						if ((value is System.Int32))
						{
							if (((int)value != this._rMSLinkComponentBaseData.COMPKEY))
							{
								this._rMSLinkComponentBaseData.SetDirty("COMPKEY");
								IsValid = false;
								IsLoaded = false;
								this._rMSLinkComponentBaseData.COMPKEY = (int)value;
								NotifyParent();
								InternalOnPropertyChanged("COMPKEY", this._rMSLinkComponentBaseData.COMPKEY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("COMPKEY");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("COMPKEY");
							}
							break;
						}
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.Int32", Convert.ToString(value)));
						break;
					}
				case @"MODBY":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if ((value is string))
						{
							if (((string)value != this._rMSLinkComponentBaseData.MODBY))
							{
								this._rMSLinkComponentBaseData.SetDirty("MODBY");
								this._rMSLinkComponentBaseData.MODBY = (string)value;
								InternalOnPropertyChanged("MODBY", this._rMSLinkComponentBaseData.MODBY);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("MODBY");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("MODBY");
							}
							break;
						}
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.String", Convert.ToString(value)));
						break;
					}
				case @"MODDTTM":
					{
						if (CanAutoLoad(name))
						{
							LoadByKey();
						}
						if ((value is System.DateTime))
						{
							if (((DateTime)value != this._rMSLinkComponentBaseData.MODDTTM))
							{
								this._rMSLinkComponentBaseData.SetDirty("MODDTTM");
								this._rMSLinkComponentBaseData.MODDTTM = (DateTime)value;
								InternalOnPropertyChanged("MODDTTM", this._rMSLinkComponentBaseData.MODDTTM);
							}
							if (Welririx.Core.Business.Component.IsEmptyValue(value))
							{
								this._rMSLinkComponentBaseData.SetNull("MODDTTM");
							}
							else
							{
								this._rMSLinkComponentBaseData.SetNotNull("MODDTTM");
							}
							break;
						}
						theResult = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, @"System.DateTime", Convert.ToString(value)));
						break;
					}
				default:
					{
						theResult = base.SetDataValue(name, value);
						break;
					}
			}
			return theResult;
		}

		/// <summary>
		/// This method sets default values of members on this component.
		/// </summary>
		public override void SetDefaultValues()
		{
			// Each raw field starts at its NullDefault value, and the Asset and ComponentType
			// getters treat those values as unset.
			this._rMSLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			this._rMSLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._rMSLinkComponentBaseData.CODE = NullDefault.StringDefault;
			this._rMSLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			this._rMSLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			this._rMSLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}


		/// <summary>
		/// The SchemaTable describes the data in component and is static.
		/// </summary>
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		/// <summary>
		/// This lock object guards only the one-time build of m_SchemaTable.
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// This class is an aggregation of all the non-data access members.
		/// This is for easy handling within the framework and access to all of the raw property values.
		/// </summary>
		[
			GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")
		]
		public class RMSLinkComponentBaseData : Welririx.Core.Business.ComponentData<RMSLinkComponentBase.RMSLinkComponentBaseData>
		{
			/// <summary>
			/// This constructor instantiates a RMSLinkComponentBaseData with room for its six columns.
			/// </summary>
			public RMSLinkComponentBaseData() : base(6)
			{
			}

			/// <summary>
			/// This the add by
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// This the add date tt by
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// This the code
			/// </summary>
			public string CODE;
			/// <summary>
			/// This the compkey
			/// </summary>
			public int COMPKEY;
			/// <summary>
			/// This the mod by
			/// </summary>
			public string MODBY;
			/// <summary>
			/// This the mod date tt by
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// This method is used to convert the name to the correct column index.
			/// The lookup is case insensitive.
			/// columnName - is the logical name of the data column
			/// returns - if find returns index of column name
			/// if not found returns NotFoundColumn (-1) 
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				// Indices 0 to 5 follow the alphabetical column names and must stay below the
				// capacity of 6 passed to the base constructor. Unknown names give -1.
				int returnValue = -1;
				switch (name.ToUpper())
				{
					case @"ADDBY":
						{
							returnValue = 0;
							break;
						}
					case @"ADDDTTM":
						{
							returnValue = 1;
							break;
						}
					case @"CODE":
						{
							returnValue = 2;
							break;
						}
					case @"COMPKEY":
						{
							returnValue = 3;
							break;
						}
					case @"MODBY":
						{
							returnValue = 4;
							break;
						}
					case @"MODDTTM":
						{
							returnValue = 5;
							break;
						}
				}
				return (returnValue);
			}

			/// <summary>
			/// This method is used to copy one data store to another.
			/// </summary>
			/// <param name="from">The RMSLinkComponentBaseData to copy from.</param>
			/// <param name="to">The RMSLinkComponentBaseData to copy to.</param>
			protected override void Copy(RMSLinkComponentBase.RMSLinkComponentBaseData from, RMSLinkComponentBase.RMSLinkComponentBaseData to)
			{
				// All six columns are copied. A new column must be added here, in GetColumnIndex,
				// in SetDefaultValues and to the capacity.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.COMPKEY = from.COMPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}

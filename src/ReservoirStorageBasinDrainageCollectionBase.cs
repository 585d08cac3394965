using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// There are no comments for ReservoirStorageBasinDrainageCollection in the schema.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ReservoirStorageBasinDrainageCollectionBase : ComponentCollection, IReservoirStorageBasinDrainageCollectionBase
	{
		private ReservoirStorageBasinDrainageBase.ReservoirStorageBasinDrainageBaseData _reservoirStorageBasinDrainageBaseData = new ReservoirStorageBasinDrainageBase.ReservoirStorageBasinDrainageBaseData();

		#region Constructors

		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage in the schema.
		/// </summary>
		public ReservoirStorageBasinDrainageCollectionBase() : base()
		{
			m_sTableName = "SBDRAIN";
			this.KeyColumns.Add( new DBRef( m_sTableName, "DRAINKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "COMPKEY", "COMPKEY", "COMP" ) );

			SetDefaultValues();
		}
		
		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainage in the schema.
		/// </summary>
		public ReservoirStorageBasinDrainageCollectionBase(SerializationInfo info, StreamingContext context) : base( info, context )
		{
			m_sTableName = "SBDRAIN";
			this.KeyColumns.Add( new DBRef( m_sTableName, "DRAINKEY" ) );
			this.ParentLinkages.Add( new DBParentLinkage( "COMPKEY", "COMPKEY", "COMP" ) );

			SetDefaultValues();
		}
		#endregion


		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return typeof(ReservoirStorageBasinDrainage).FullName;
			}
		}

		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainageCollection.Asset in the schema.
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if ( this.CanAutoLoad( "COMPKEY" ) )
				{
					this.LoadByKey();
				}

				return _reservoirStorageBasinDrainageBaseData.COMPKEY;
			}
			set
			{
				if ( this.CanAutoLoad( "COMPKEY" ) )
				{
					this.LoadByKey();
				}
				bool bPropertyDirty = false;
				if (_reservoirStorageBasinDrainageBaseData.COMPKEY != value)
				{
					_reservoirStorageBasinDrainageBaseData.SetDirty( "COMPKEY" );
					bPropertyDirty = true;
				}
			
				if ( Component.IsEmptyValue( value ) )
				{
					_reservoirStorageBasinDrainageBaseData.SetNull( "COMPKEY" );
					_reservoirStorageBasinDrainageBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinDrainageBaseData.SetNotNull( "COMPKEY" );
					_reservoirStorageBasinDrainageBaseData.COMPKEY = value;
				}
			
				if ( bPropertyDirty )
				{
					base.InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinDrainageBaseData.COMPKEY);				}
			}
		}
		
		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainageCollection.DrainageSystem in the schema.
		/// </summary>
		public virtual string DrainageSystem
		{
			get
			{
				if ( this.CanAutoLoad( "DRAINSYS" ) )
				{
					this.LoadByKey();
				}

				return _reservoirStorageBasinDrainageBaseData.DRAINSYS;
			}
			set
			{
				if ( this.CanAutoLoad( "DRAINSYS" ) )
				{
					this.LoadByKey();
				}
				bool bPropertyDirty = false;
				if (_reservoirStorageBasinDrainageBaseData.DRAINSYS != value)
				{
					_reservoirStorageBasinDrainageBaseData.SetDirty( "DRAINSYS" );
					bPropertyDirty = true;
				}
			
				if ( Component.IsEmptyValue( value ) )
				{
					_reservoirStorageBasinDrainageBaseData.SetNull( "DRAINSYS" );
					_reservoirStorageBasinDrainageBaseData.DRAINSYS = NullDefault.StringDefault;
				}
				else
				{
					_reservoirStorageBasinDrainageBaseData.SetNotNull( "DRAINSYS" );
					_reservoirStorageBasinDrainageBaseData.DRAINSYS = value;
				}
			
				if ( bPropertyDirty )
				{
					base.InternalOnPropertyChanged("DRAINSYS", _reservoirStorageBasinDrainageBaseData.DRAINSYS);				}
			}
		}
		
		/// <summary>
		/// There are no comments for Welririx.AssetManagement.Reservoir.ReservoirStorageBasinDrainageCollection.DrainKey in the schema.
		/// </summary>
		public virtual int DrainKey
		{
			get
			{
				return _reservoirStorageBasinDrainageBaseData.DRAINKEY;
			}
			set
			{
				bool bParentKeyDirty = false;
				bool bPropertyDirty = false;
				if (_reservoirStorageBasinDrainageBaseData.DRAINKEY != value)
				{
					_reservoirStorageBasinDrainageBaseData.SetDirty( "DRAINKEY" );
					bPropertyDirty = true;
					this.IsValid		= false;
					this.IsLoaded		= false;
					bParentKeyDirty = true;
				}
			
				if ( Component.IsEmptyValue( value ) )
				{
					_reservoirStorageBasinDrainageBaseData.SetNull( "DRAINKEY" );
					_reservoirStorageBasinDrainageBaseData.DRAINKEY = NullDefault.IntDefault;
				}
				else
				{
					_reservoirStorageBasinDrainageBaseData.SetNotNull( "DRAINKEY" );
					_reservoirStorageBasinDrainageBaseData.DRAINKEY = value;
				}
			
				if ( bParentKeyDirty )
				{
					this.NotifyParent();
				}
			
				if ( bPropertyDirty )
				{
					base.InternalOnPropertyChanged("DRAINKEY", _reservoirStorageBasinDrainageBaseData.DRAINKEY);				}
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Reservoir";
			}
		}
		/// <summary>
		/// The underlying data store for this component. Only to be used by CoreComponent. Never to be called directly from user or wrapper code.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.AccessWrapper)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _reservoirStorageBasinDrainageBaseData;
			}
		}
		
		#endregion

		#region Methods

		/// <summary>
		/// Gets the value of a property by using the property name.
		/// </summary>
		/// <param name="name">The name of the property.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object returnValue = null;
			
			switch (name.ToUpper())
		    {
		
		        case "COMPKEY":
					{
						if ( this.CanAutoLoad( name ) )
						{
							this.LoadByKey();
						}

						returnValue = _reservoirStorageBasinDrainageBaseData.COMPKEY;
		                break;
					}
			
			
		        case "DRAINKEY":
					
						returnValue = _reservoirStorageBasinDrainageBaseData.DRAINKEY;
		                break;
			
			
		        case "DRAINSYS":
					{
						if ( this.CanAutoLoad( name ) )
						{
							this.LoadByKey();
						}

						returnValue = _reservoirStorageBasinDrainageBaseData.DRAINSYS;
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

		public static Result GetSchemaTable( out SchemaTable oTable )
		{
			return ReservoirStorageBasinDrainageBase.GetSchemaTable( out oTable );
		}
		
		protected override Result GetTheSchemaTable( out SchemaTable oTable )
		{
			oTable = null;
			return ReservoirStorageBasinDrainageBase.GetSchemaTable( out oTable );
		}

		/// <summary>
		/// Sets a property with the name and value provided.
		/// </summary>
		/// <param name="name">The name of the property</param>
		/// <param name="value">Value to set the property to</param>
		/// <returns>A Result enumerartion(IsSuccess, IsFailure, IsWarning)</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch (name.ToUpper())
		    {
		
		        case "COMPKEY":
					{
						if ( this.CanAutoLoad( name ) )
						{
							this.LoadByKey();
						}

						if ( value.GetType() == typeof(int) )
						{
							if ( (int)value != _reservoirStorageBasinDrainageBaseData.COMPKEY )
							{
								_reservoirStorageBasinDrainageBaseData.SetDirty( "COMPKEY" );
								_reservoirStorageBasinDrainageBaseData.COMPKEY = (int)value;
								base.InternalOnPropertyChanged("COMPKEY", _reservoirStorageBasinDrainageBaseData.COMPKEY );
							}

							if ( Component.IsEmptyValue( value ) )
							{
								_reservoirStorageBasinDrainageBaseData.SetNull( "COMPKEY" );
							}
							else
							{
								_reservoirStorageBasinDrainageBaseData.SetNotNull( "COMPKEY" );
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
						}
		                break;
					}
			
		        case "DRAINKEY":

						if ( value.GetType() == typeof(int) )
						{
							if ( (int)value != _reservoirStorageBasinDrainageBaseData.DRAINKEY )
							{
								_reservoirStorageBasinDrainageBaseData.SetDirty( "DRAINKEY" );
								this.IsValid 			= false;
								this.IsLoaded			= false;
								_reservoirStorageBasinDrainageBaseData.DRAINKEY = (int)value;
								this.NotifyParent();
								base.InternalOnPropertyChanged("DRAINKEY", _reservoirStorageBasinDrainageBaseData.DRAINKEY );
							}

							if ( Component.IsEmptyValue( value ) )
							{
								_reservoirStorageBasinDrainageBaseData.SetNull( "DRAINKEY" );
							}
							else
							{
								_reservoirStorageBasinDrainageBaseData.SetNotNull( "DRAINKEY" );
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.Int32", Convert.ToString(value)}));
						}
		                break;
		        case "DRAINSYS":
					{
						if ( this.CanAutoLoad( name ) )
						{
							this.LoadByKey();
						}

						if ( value.GetType() == typeof(string) )
						{
							if ( (string)value != _reservoirStorageBasinDrainageBaseData.DRAINSYS )
							{
								_reservoirStorageBasinDrainageBaseData.SetDirty( "DRAINSYS" );
								_reservoirStorageBasinDrainageBaseData.DRAINSYS = (string)value;
								base.InternalOnPropertyChanged("DRAINSYS", _reservoirStorageBasinDrainageBaseData.DRAINSYS );
							}

							if ( Component.IsEmptyValue( value ) )
							{
								_reservoirStorageBasinDrainageBaseData.SetNull( "DRAINSYS" );
							}
							else
							{
								_reservoirStorageBasinDrainageBaseData.SetNotNull( "DRAINSYS" );
							}
						}
						else
						{
							result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
						}
		                break;
					}
			
		        default:
					{
						result = base.SetDataValue(name, value);
						break;
					}
			}
			
			return result;
		}

		/// <summary>
		/// Resets all the properties of the component and any child components to their default value.
		/// </summary>
		public override void SetDefaultValues()
		{
			_reservoirStorageBasinDrainageBaseData.ADDBY = NullDefault.StringDefault;
			_reservoirStorageBasinDrainageBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_reservoirStorageBasinDrainageBaseData.COMPKEY = NullDefault.IntDefault;
			_reservoirStorageBasinDrainageBaseData.DRAINCAP = NullDefault.DoubleDefault;
			_reservoirStorageBasinDrainageBaseData.DRAINKEY = NullDefault.IntDefault;
			_reservoirStorageBasinDrainageBaseData.DRAINSYS = NullDefault.StringDefault;
			_reservoirStorageBasinDrainageBaseData.MODBY = NullDefault.StringDefault;
			_reservoirStorageBasinDrainageBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion

	}
}

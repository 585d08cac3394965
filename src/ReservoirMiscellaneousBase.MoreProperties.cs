/*
 * Exposes the stored columns of a reservoir asset record as properties, each backed by a field of
 * _reservoirMiscellaneousBaseData that is named by its column key. Every getter and setter first
 * calls LoadByKey when CanAutoLoad allows it for that column, so the record is filled before it is
 * read or written. TotalUsageUOM and UnitType are references to child components, fetched and
 * attached by type name and role, and their code strings are kept in step with the record. The
 * remaining setters flag the column dirty, store a null default for empty input, and raise
 * InternalOnPropertyChanged only when the incoming value differed from the stored one.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;

using Welririx.AssetManagement.Reservoir;

namespace Welririx.AssetManagement.Reservoir
{
	public abstract partial class ReservoirMiscellaneousBase : CompoundAsset, IReservoirMiscellaneousBase
	{
		/// <summary>
		/// Reference to IReservoirUnitOfMeasure
		/// </summary>
		public virtual IReservoirUnitOfMeasure TotalUsageUOM
		{
			get
			{
				// The record is loaded before the code is inspected, so the lookup below uses the
				// stored code rather than an unloaded default.
				if ( CanAutoLoad("USGTOTUOM") )
				{
					LoadByKey();
				}

				Result result = null;
				IComponent comp = null;

				// A code still at the null default is replaced by a single space and marked not
				// null before the lookup, so reading the reference also writes to the record.
				if ( _reservoirMiscellaneousBaseData.USGTOTUOM == NullDefault.StringDefault )
				{
					_reservoirMiscellaneousBaseData.USGTOTUOM = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("USGTOTUOM");
				}

				// The final argument is passed as true, and the child is found by its type name
				// and the role "TotalUsageUOM".
				result = base.GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM", ref comp, true);
				if ( result[0].Code == 30 )
				{
					// the parent isn't there, so keep the erroneous code
					(comp as IReservoirUnitOfMeasure).Code = _reservoirMiscellaneousBaseData.USGTOTUOM;
				}
				else if ( comp != null )
				{
					// Whenever a component resolves, the record takes its code and a change
					// notification is raised, even if the code was already the same.
					_reservoirMiscellaneousBaseData.USGTOTUOM = (comp as IReservoirUnitOfMeasure).Code;
					InternalOnPropertyChanged("USGTOTUOM", _reservoirMiscellaneousBaseData.USGTOTUOM);
				}

				// The result is null when no component came back and the result code was not 30.
				return (IReservoirUnitOfMeasure) comp;
			}
			set
			{
				// The load happens before the comparison below, so dirty detection compares
				// against persisted data and not against defaults.
				if ( CanAutoLoad("USGTOTUOM") )
				{
					LoadByKey();
				}

				bool change = false;

				// Null counts as a change unless the field still holds the null default; a
				// non-null value counts as a change only when its Code differs from the stored
				// code.
				if ( ( ( value == null ) && ( _reservoirMiscellaneousBaseData.USGTOTUOM != NullDefault.StringDefault ) ) ||
					( ( value != null ) && ( _reservoirMiscellaneousBaseData.USGTOTUOM != value.Code ) ) )
				{
					_reservoirMiscellaneousBaseData.SetDirty("USGTOTUOM");
					change = true;
				}

				if ( value == null || value.Code == "" )
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM");
					_reservoirMiscellaneousBaseData.USGTOTUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "TotalUsageUOM", value);
					_reservoirMiscellaneousBaseData.USGTOTUOM = value.Code;
				}

				_reservoirMiscellaneousBaseData.SetNotNull("USGTOTUOM");

				if ( change )
				{
					// The notification sends the stored code, which is a single space after a
					// clear.
					InternalOnPropertyChanged("USGTOTUOM", _reservoirMiscellaneousBaseData.USGTOTUOM);
				}
			}
		}

		/// <summary>
		/// Reference to IReservoirMiscType
		/// </summary>
		public virtual IReservoirMiscType UnitType
		{
			// Follows the same load, lookup and sync steps as TotalUsageUOM, applied to the
			// UNITTYPE column and the "UnitType" role.
			get
			{
				if ( CanAutoLoad("UNITTYPE") )
				{
					LoadByKey();
				}

				Result result = null;
				IComponent comp = null;

				if ( _reservoirMiscellaneousBaseData.UNITTYPE == NullDefault.StringDefault )
				{
					_reservoirMiscellaneousBaseData.UNITTYPE = " ";
					_reservoirMiscellaneousBaseData.SetNotNull("UNITTYPE");
				}

				result = base.GetChild("Welririx.AssetManagement.Reservoir.ReservoirMiscType", "UnitType", ref comp, true);
				if ( result[0].Code == 30 )
				{
					// the parent isn't there, so keep the erroneous code
					(comp as IReservoirMiscType).Code = _reservoirMiscellaneousBaseData.UNITTYPE;
				}
				else if ( comp != null )
				{
					_reservoirMiscellaneousBaseData.UNITTYPE = (comp as IReservoirMiscType).Code;
					InternalOnPropertyChanged("UNITTYPE", _reservoirMiscellaneousBaseData.UNITTYPE);
				}

				return (IReservoirMiscType) comp;
			}
			set
			{
				if ( CanAutoLoad("UNITTYPE") )
				{
					LoadByKey();
				}

				bool change = false;

				// Change detection follows the same rules as the TotalUsageUOM setter.
				if ( ( ( value == null ) && ( _reservoirMiscellaneousBaseData.UNITTYPE != NullDefault.StringDefault ) ) ||
					( ( value != null ) && ( _reservoirMiscellaneousBaseData.UNITTYPE != value.Code ) ) )
				{
					_reservoirMiscellaneousBaseData.SetDirty("UNITTYPE");
					change = true;
				}

				if ( value == null || value.Code == "" )
				{
					// Clearing stores a single space, and the column is then marked not null
					// rather than null.
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirMiscType", "UnitType");
					_reservoirMiscellaneousBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirMiscType", "UnitType", value);
					_reservoirMiscellaneousBaseData.UNITTYPE = value.Code;
				}

				_reservoirMiscellaneousBaseData.SetNotNull("UNITTYPE");

				if ( change )
				{
					InternalOnPropertyChanged("UNITTYPE", _reservoirMiscellaneousBaseData.UNITTYPE);
				}
			}
		}

		/// <summary>
		/// Reference to UsageDate
		/// </summary>
		public virtual System.DateTime UsageDate
		{
			get
			{
				if ( CanAutoLoad("USGDATE") )
				{
					LoadByKey();
				}

				return _reservoirMiscellaneousBaseData.USGDATE;
			}
			set
			{
				if ( CanAutoLoad("USGDATE") )
				{
					LoadByKey();
				}

				bool change = false;
				// Dirtiness is judged on the raw incoming value, before any empty value is mapped
				// to the null default.
				if ( _reservoirMiscellaneousBaseData.USGDATE != value )
				{
					_reservoirMiscellaneousBaseData.SetDirty("USGDATE");
					change = true;
				}

				// An empty date is stored as DateTimeDefault with the column flagged null, so the
				// getter returns that default and not the value that was passed in.
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirMiscellaneousBaseData.SetNull("USGDATE");
					_reservoirMiscellaneousBaseData.USGDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("USGDATE");
					_reservoirMiscellaneousBaseData.USGDATE = value;
				}

				if ( change )
				{
					InternalOnPropertyChanged("USGDATE", _reservoirMiscellaneousBaseData.USGDATE);
				}
			}
		}

		/// <summary>
		/// Reference to Weight
		/// </summary>
		public virtual double Weight
		{
			get
			{
				if ( CanAutoLoad("WT") )
				{
					LoadByKey();
				}

				return _reservoirMiscellaneousBaseData.WT;
			}
			set
			{
				if ( CanAutoLoad("WT") )
				{
					LoadByKey();
				}

				bool change = false;
				if ( _reservoirMiscellaneousBaseData.WT != value )
				{
					_reservoirMiscellaneousBaseData.SetDirty("WT");
					change = true;
				}

				// An empty number is stored as DoubleDefault and the column is flagged null.
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirMiscellaneousBaseData.SetNull("WT");
					_reservoirMiscellaneousBaseData.WT = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("WT");
					_reservoirMiscellaneousBaseData.WT = value;
				}

				if ( change )
				{
					InternalOnPropertyChanged("WT", _reservoirMiscellaneousBaseData.WT);
				}
			}
		}

		/// <summary>
		/// Reference to WeightUOM
		/// </summary>
		public virtual string WeightUOM
		{
			get
			{
				if ( CanAutoLoad("WTUOM") )
				{
					LoadByKey();
				}

				return _reservoirMiscellaneousBaseData.WTUOM;
			}
			set
			{
				if ( CanAutoLoad("WTUOM") )
				{
					LoadByKey();
				}

				bool change = false;
				if ( _reservoirMiscellaneousBaseData.WTUOM != value )
				{
					_reservoirMiscellaneousBaseData.SetDirty("WTUOM");
					change = true;
				}

				// An empty string is stored as StringDefault and flagged null, unlike the
				// reference setters, which store a space.
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirMiscellaneousBaseData.SetNull("WTUOM");
					_reservoirMiscellaneousBaseData.WTUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("WTUOM");
					_reservoirMiscellaneousBaseData.WTUOM = value;
				}

				if ( change )
				{
					InternalOnPropertyChanged("WTUOM", _reservoirMiscellaneousBaseData.WTUOM);
				}
			}
		}

		/// <summary>
		/// Reference to Width
		/// </summary>
		public virtual double Width
		{
			get
			{
				if ( CanAutoLoad("WID") )
				{
					LoadByKey();
				}

				return _reservoirMiscellaneousBaseData.WID;
			}
			set
			{
				if ( CanAutoLoad("WID") )
				{
					LoadByKey();
				}

				bool change = false;
				if ( _reservoirMiscellaneousBaseData.WID != value )
				{
					_reservoirMiscellaneousBaseData.SetDirty("WID");
					change = true;
				}

				// The same empty handling as Weight applies, with DoubleDefault written to WID.
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirMiscellaneousBaseData.SetNull("WID");
					_reservoirMiscellaneousBaseData.WID = NullDefault.DoubleDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("WID");
					_reservoirMiscellaneousBaseData.WID = value;
				}

				if ( change )
				{
					InternalOnPropertyChanged("WID", _reservoirMiscellaneousBaseData.WID);
				}
			}
		}

		/// <summary>
		/// Reference to WidthUOM
		/// </summary>
		public virtual string WidthUOM
		{
			get
			{
				if ( CanAutoLoad("WIDUOM") )
				{
					LoadByKey();
				}

				return _reservoirMiscellaneousBaseData.WIDUOM;
			}
			set
			{
				if ( CanAutoLoad("WIDUOM") )
				{
					LoadByKey();
				}

				bool change = false;
				if ( _reservoirMiscellaneousBaseData.WIDUOM != value )
				{
					_reservoirMiscellaneousBaseData.SetDirty("WIDUOM");
					change = true;
				}

				// The same empty handling as WeightUOM applies, with StringDefault written to
				// WIDUOM.
				if ( Component.IsEmptyValue(value) )
				{
					_reservoirMiscellaneousBaseData.SetNull("WIDUOM");
					_reservoirMiscellaneousBaseData.WIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_reservoirMiscellaneousBaseData.SetNotNull("WIDUOM");
					_reservoirMiscellaneousBaseData.WIDUOM = value;
				}

				if ( change )
				{
					InternalOnPropertyChanged("WIDUOM", _reservoirMiscellaneousBaseData.WIDUOM);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				// An ExpireDate at the null default means no expiry, so the asset is effective.
				// Otherwise only calendar dates are compared, so an expiry of today at 08:00
				// checked at 17:00 today is still effective.
				return ( ExpireDate == NullDefault.DateTimeDefault ? true : ExpireDate.Date >= DateTime.Now.Date );
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				// A fixed license name is returned for every instance of this asset type.
				return "Asset Reservoir";
			}
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.OpenToClient)]
		public override IComponentData UnderlyingDataStore
		{
			// The record object itself is returned, so callers reach the same fields these
			// properties read and write.
			get { return _reservoirMiscellaneousBaseData; }
		}


		/// <summary>
		/// Check all required properties (and child components)
		/// </summary>
		/// <returns>Indicates success. Call Result.Validate() to throw exceptions on failure.</returns>
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			Result stepResult = Result.Success;

			// The outcome comes only from the base class checks, and this class adds no
			// required-property check of its own.
			result = base.CheckAllRequired();

			return result;
		}
	}
}

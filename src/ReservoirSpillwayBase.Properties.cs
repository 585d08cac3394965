/*
 * Reads and writes the columns of the shared _reservoirSpillwayBaseData record for an abstract
 * spillway asset, keyed by short column names such as EVDSGNFLDUOM or LOC. Every accessor first
 * calls LoadByKey when CanAutoLoad allows it for that key, so the values come from the loaded
 * record. Properties typed as components keep a code column in step with a child that is fetched
 * through GetChild and stored through SetChild or RemoveChild. Numeric and text properties write
 * the column directly and flag it null or not null. Setters call SetDirty and raise
 * InternalOnPropertyChanged only when the new value differs from the stored one. IsEffective,
 * SystemLicense, UnderlyingDataStore and CheckAllRequired override base members.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Reservoir
{
	/// <summary>
	/// Business Component for ReservoirSpillwayBase.
	/// </summary>
	public abstract partial class ReservoirSpillwayBase : SimpleAsset, IReservoirSpillwayBase
	{
        #region Constructors, Destructors, and Finalizers

		#endregion

        #region Public Properties

		//Property for ReservoirSpillwayBase.EvaluationDesignFloodUOM
		public virtual IReservoirUnitOfMeasure EvaluationDesignFloodUOM
		{
			// Reading this property can change the record. An unset code column is rewritten to a
			// single space, and a code taken from the child is copied back with a change
			// notification, so a get has side effects.
			get
			{
				// Loading comes first so the code column checked below holds the loaded value
				// rather than whatever the data object started with.
				if (CanAutoLoad("EVDSGNFLDUOM"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirUnitOfMeasure = null;
				// An unset code column is replaced with a single space and flagged not null. The
				// column therefore holds a real string before GetChild runs and after this getter
				// returns.
				if (this._reservoirSpillwayBaseData.EVDSGNFLDUOM == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.EVDSGNFLDUOM = " ";
					this._reservoirSpillwayBaseData.SetNotNull("EVDSGNFLDUOM");
				}
				
				// The child is requested by its component type name and by this property's name.
				// The Result returned here decides which way the code is synchronised below.
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "EvaluationDesignFloodUOM", ref pIReservoirUnitOfMeasure, true);
				// When the first result entry has code 30, the column wins and the child is given
				// the stored code; for example, column "M" sets the child's Code to "M". With any
				// other result and a non-null child, the child wins instead.
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code = this._reservoirSpillwayBaseData.EVDSGNFLDUOM;
				}
				else if (pIReservoirUnitOfMeasure != null)
				{
					// This path raises the change event on every such read, even when the child's
					// Code equals what the column already held, and it never calls SetDirty.
					this._reservoirSpillwayBaseData.EVDSGNFLDUOM = ((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code;
					InternalOnPropertyChanged("EVDSGNFLDUOM", this._reservoirSpillwayBaseData.EVDSGNFLDUOM);
				}

				// Returns null when GetChild supplies no child outside the code-30 case.
				return (IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure;
			}
			// Assigning null or a component with an empty Code clears the link and stores a single
			// space. Any other component is attached and its Code is stored. Dirty tracking and
			// the event depend only on the comparison made before the column is overwritten.
			set
			{
				if (CanAutoLoad("EVDSGNFLDUOM"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				// A value counts as changed when it is null while the column is not the null
				// default, or when it is non-null with a Code that differs from the column. For
				// example, column "M" with value Code "FT" marks the column dirty. Value Code "M"
				// leaves bPropChanged false, yet SetChild below still runs.
				if ((value == null && this._reservoirSpillwayBaseData.EVDSGNFLDUOM != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.EVDSGNFLDUOM != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("EVDSGNFLDUOM");
					bPropChanged = true;
				}
				

				// The empty test looks at the value itself, so a component whose Code is "" is
				// removed just like null, even though the comparison above may have counted it as
				// a change.
				if (value == null || ((IComponentCode)value).Code == "")
				{
					// RemoveChild drops the link by type and property name. The column then holds
					// a single space, the same marker the getter writes for an unset column.
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "EvaluationDesignFloodUOM");
					this._reservoirSpillwayBaseData.EVDSGNFLDUOM = " ";
				}
				else
				{
					// The component is attached before its Code is copied into the column, so the
					// link and the column agree by the time the event fires.
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "EvaluationDesignFloodUOM", (IComponent)value);
					this._reservoirSpillwayBaseData.EVDSGNFLDUOM = ((IComponentCode)value).Code;
				}

				// Both branches leave a string in the column, so the column is flagged not null
				// after either one.
				this._reservoirSpillwayBaseData.SetNotNull("EVDSGNFLDUOM");

				//fire event
				if (bPropChanged == true)
				{
					// The event carries the stored column, which is " " after a clear rather than
					// the empty Code passed in.
					InternalOnPropertyChanged("EVDSGNFLDUOM", this._reservoirSpillwayBaseData.EVDSGNFLDUOM);
				}
			}
		}

		//Property for ReservoirSpillwayBase.FloodHazardCategory
		public virtual IReservoirIncrementalFloodHazardCategory FloodHazardCategory
		{
			// Uses the same column-to-child synchronisation as EvaluationDesignFloodUOM, keyed by
			// FLDHAZCAT, and fetches a ReservoirIncrementalFloodHazardCategory child.
			get
			{
				if (CanAutoLoad("FLDHAZCAT"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirIncrementalFloodHazardCategory = null;
				if (this._reservoirSpillwayBaseData.FLDHAZCAT == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.FLDHAZCAT = " ";
					this._reservoirSpillwayBaseData.SetNotNull("FLDHAZCAT");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirIncrementalFloodHazardCategory", "FloodHazardCategory", ref pIReservoirIncrementalFloodHazardCategory, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirIncrementalFloodHazardCategory)pIReservoirIncrementalFloodHazardCategory).Code = this._reservoirSpillwayBaseData.FLDHAZCAT;
				}
				else if (pIReservoirIncrementalFloodHazardCategory != null)
				{
					this._reservoirSpillwayBaseData.FLDHAZCAT = ((IComponentCode)(IReservoirIncrementalFloodHazardCategory)pIReservoirIncrementalFloodHazardCategory).Code;
					InternalOnPropertyChanged("FLDHAZCAT", this._reservoirSpillwayBaseData.FLDHAZCAT);
				}

				return (IReservoirIncrementalFloodHazardCategory)pIReservoirIncrementalFloodHazardCategory;
			}
			// Follows the same rules as the unit setter. Null or an empty Code removes the child
			// and stores a space; any other Code is attached and stored. The event fires only when
			// the Code differed from FLDHAZCAT.
			set
			{
				if (CanAutoLoad("FLDHAZCAT"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.FLDHAZCAT != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.FLDHAZCAT != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("FLDHAZCAT");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirIncrementalFloodHazardCategory", "FloodHazardCategory");
					this._reservoirSpillwayBaseData.FLDHAZCAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirIncrementalFloodHazardCategory", "FloodHazardCategory", (IComponent)value);
					this._reservoirSpillwayBaseData.FLDHAZCAT = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("FLDHAZCAT");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("FLDHAZCAT", this._reservoirSpillwayBaseData.FLDHAZCAT);
				}
			}
		}

		//Property for ReservoirSpillwayBase.ImminentFailureFlood
		public virtual double ImminentFailureFlood
		{
			// Returns the raw column, so a value cleared through the setter reads back as
			// NullDefault.DoubleDefault, not as a separate null marker.
			get
			{
				if (CanAutoLoad("IMFAILFLD"))
				{
					LoadByKey();
				}
				return this._reservoirSpillwayBaseData.IMFAILFLD;
			}
			// Follows the scalar pattern: compare with the old value, store either the null
			// default with SetNull or the value with SetNotNull, then notify.
			set
			{
				if (CanAutoLoad("IMFAILFLD"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;

				// The change test uses the stored value from before any rewrite, so assigning the
				// value already held raises no event and leaves the dirty flag alone.
				if (this._reservoirSpillwayBaseData.IMFAILFLD != value)
				{
					this._reservoirSpillwayBaseData.SetDirty("IMFAILFLD");
					bPropChanged = true;
				}

				// A number that Component.IsEmptyValue treats as empty is not stored as given. The
				// column takes NullDefault.DoubleDefault and is flagged null, so the event reports
				// that default rather than the assigned number.
				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayBaseData.SetNull("IMFAILFLD");
					this._reservoirSpillwayBaseData.IMFAILFLD = NullDefault.DoubleDefault;
				}
				else
				{
					this._reservoirSpillwayBaseData.SetNotNull("IMFAILFLD");
					this._reservoirSpillwayBaseData.IMFAILFLD = value;
				}

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("IMFAILFLD", this._reservoirSpillwayBaseData.IMFAILFLD);
				}
			}
		}

		//Property for ReservoirSpillwayBase.ImminentFailureFloodUOM
		public virtual IReservoirUnitOfMeasure ImminentFailureFloodUOM
		{
			// Uses the same synchronisation as EvaluationDesignFloodUOM but on the IMFAILFLDUOM
			// column and the ImminentFailureFloodUOM child name. Each unit property therefore
			// tracks its own code separately.
			get
			{
				if (CanAutoLoad("IMFAILFLDUOM"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirUnitOfMeasure = null;
				if (this._reservoirSpillwayBaseData.IMFAILFLDUOM == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.IMFAILFLDUOM = " ";
					this._reservoirSpillwayBaseData.SetNotNull("IMFAILFLDUOM");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ImminentFailureFloodUOM", ref pIReservoirUnitOfMeasure, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code = this._reservoirSpillwayBaseData.IMFAILFLDUOM;
				}
				else if (pIReservoirUnitOfMeasure != null)
				{
					this._reservoirSpillwayBaseData.IMFAILFLDUOM = ((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code;
					InternalOnPropertyChanged("IMFAILFLDUOM", this._reservoirSpillwayBaseData.IMFAILFLDUOM);
				}

				return (IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure;
			}
			// Clearing removes only the ImminentFailureFloodUOM link. The other unit links are
			// untouched because each uses a different property name.
			set
			{
				if (CanAutoLoad("IMFAILFLDUOM"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.IMFAILFLDUOM != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.IMFAILFLDUOM != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("IMFAILFLDUOM");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ImminentFailureFloodUOM");
					this._reservoirSpillwayBaseData.IMFAILFLDUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ImminentFailureFloodUOM", (IComponent)value);
					this._reservoirSpillwayBaseData.IMFAILFLDUOM = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("IMFAILFLDUOM");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("IMFAILFLDUOM", this._reservoirSpillwayBaseData.IMFAILFLDUOM);
				}
			}
		}

		//Property for ReservoirSpillwayBase.Location
		public virtual IReservoirLocation Location
		{
			// Keyed by LOC. Reading may copy the fetched location's Code into LOC and raise a
			// change event even when nothing was assigned.
			get
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirLocation = null;
				if (this._reservoirSpillwayBaseData.LOC == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.LOC = " ";
					this._reservoirSpillwayBaseData.SetNotNull("LOC");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", ref pIReservoirLocation, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirLocation)pIReservoirLocation).Code = this._reservoirSpillwayBaseData.LOC;
				}
				else if (pIReservoirLocation != null)
				{
					this._reservoirSpillwayBaseData.LOC = ((IComponentCode)(IReservoirLocation)pIReservoirLocation).Code;
					InternalOnPropertyChanged("LOC", this._reservoirSpillwayBaseData.LOC);
				}

				return (IReservoirLocation)pIReservoirLocation;
			}
			// Assigning null or an empty Code calls RemoveChild for the Location link and leaves
			// LOC as a single space.
			set
			{
				if (CanAutoLoad("LOC"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.LOC != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.LOC != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("LOC");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location");
					this._reservoirSpillwayBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirLocation", "Location", (IComponent)value);
					this._reservoirSpillwayBaseData.LOC = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("LOC");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("LOC", this._reservoirSpillwayBaseData.LOC);
				}
			}
		}

		//Property for ReservoirSpillwayBase.Ownership
		public virtual IReservoirOwnership Ownership
		{
			// Mirrors the other code-linked getters on the OWN column. As in every property here,
			// the auto-load key, the dirty key and the event key share the same text.
			get
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirOwnership = null;
				if (this._reservoirSpillwayBaseData.OWN == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.OWN = " ";
					this._reservoirSpillwayBaseData.SetNotNull("OWN");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", ref pIReservoirOwnership, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirOwnership)pIReservoirOwnership).Code = this._reservoirSpillwayBaseData.OWN;
				}
				else if (pIReservoirOwnership != null)
				{
					this._reservoirSpillwayBaseData.OWN = ((IComponentCode)(IReservoirOwnership)pIReservoirOwnership).Code;
					InternalOnPropertyChanged("OWN", this._reservoirSpillwayBaseData.OWN);
				}

				return (IReservoirOwnership)pIReservoirOwnership;
			}
			// Attaching a component whose Code matches OWN still calls SetChild but marks nothing
			// dirty and raises no event.
			set
			{
				if (CanAutoLoad("OWN"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.OWN != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.OWN != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("OWN");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership");
					this._reservoirSpillwayBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirOwnership", "Ownership", (IComponent)value);
					this._reservoirSpillwayBaseData.OWN = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("OWN");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("OWN", this._reservoirSpillwayBaseData.OWN);
				}
			}
		}

		//Property for ReservoirSpillwayBase.Position
		public virtual int Position
		{
			// Returns the integer column straight from the record after any auto-load.
			get
			{
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}
				return this._reservoirSpillwayBaseData.POSITION;
			}
			// Works like the double setters, but an empty value stores NullDefault.IntDefault.
			// Component.IsEmptyValue alone decides which integers count as empty.
			set
			{
				if (CanAutoLoad("POSITION"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;

				if (this._reservoirSpillwayBaseData.POSITION != value)
				{
					this._reservoirSpillwayBaseData.SetDirty("POSITION");
					bPropChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayBaseData.SetNull("POSITION");
					this._reservoirSpillwayBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					this._reservoirSpillwayBaseData.SetNotNull("POSITION");
					this._reservoirSpillwayBaseData.POSITION = value;
				}

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("POSITION", this._reservoirSpillwayBaseData.POSITION);
				}
			}
		}

		//Property for ReservoirSpillwayBase.ProbableMaximumFlood
		public virtual double ProbableMaximumFlood
		{
			// Returns the stored double unchanged; a cleared value reads back as
			// NullDefault.DoubleDefault.
			get
			{
				if (CanAutoLoad("PROBMAXFLD"))
				{
					LoadByKey();
				}
				return this._reservoirSpillwayBaseData.PROBMAXFLD;
			}
			// The empty check happens after the change test, so assigning an empty value while a
			// real number is stored is both a change and a clear.
			set
			{
				if (CanAutoLoad("PROBMAXFLD"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;

				if (this._reservoirSpillwayBaseData.PROBMAXFLD != value)
				{
					this._reservoirSpillwayBaseData.SetDirty("PROBMAXFLD");
					bPropChanged = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayBaseData.SetNull("PROBMAXFLD");
					this._reservoirSpillwayBaseData.PROBMAXFLD = NullDefault.DoubleDefault;
				}
				else
				{
					this._reservoirSpillwayBaseData.SetNotNull("PROBMAXFLD");
					this._reservoirSpillwayBaseData.PROBMAXFLD = value;
				}

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("PROBMAXFLD", this._reservoirSpillwayBaseData.PROBMAXFLD);
				}
			}
		}

		//Property for ReservoirSpillwayBase.ProbableMaximumFloodUOM
		public virtual IReservoirUnitOfMeasure ProbableMaximumFloodUOM
		{
			// Uses the same code synchronisation as the other unit properties, keyed by
			// PROBMAXFLDUOM with the child name ProbableMaximumFloodUOM.
			get
			{
				if (CanAutoLoad("PROBMAXFLDUOM"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirUnitOfMeasure = null;
				if (this._reservoirSpillwayBaseData.PROBMAXFLDUOM == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.PROBMAXFLDUOM = " ";
					this._reservoirSpillwayBaseData.SetNotNull("PROBMAXFLDUOM");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ProbableMaximumFloodUOM", ref pIReservoirUnitOfMeasure, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code = this._reservoirSpillwayBaseData.PROBMAXFLDUOM;
				}
				else if (pIReservoirUnitOfMeasure != null)
				{
					this._reservoirSpillwayBaseData.PROBMAXFLDUOM = ((IComponentCode)(IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure).Code;
					InternalOnPropertyChanged("PROBMAXFLDUOM", this._reservoirSpillwayBaseData.PROBMAXFLDUOM);
				}

				return (IReservoirUnitOfMeasure)pIReservoirUnitOfMeasure;
			}
			// Dirty and event logic match EvaluationDesignFloodUOM's setter, applied to the
			// PROBMAXFLDUOM column.
			set
			{
				if (CanAutoLoad("PROBMAXFLDUOM"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.PROBMAXFLDUOM != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.PROBMAXFLDUOM != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("PROBMAXFLDUOM");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ProbableMaximumFloodUOM");
					this._reservoirSpillwayBaseData.PROBMAXFLDUOM = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirUnitOfMeasure", "ProbableMaximumFloodUOM", (IComponent)value);
					this._reservoirSpillwayBaseData.PROBMAXFLDUOM = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("PROBMAXFLDUOM");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("PROBMAXFLDUOM", this._reservoirSpillwayBaseData.PROBMAXFLDUOM);
				}
			}
		}

		//Property for ReservoirSpillwayBase.ServiceStatus
		public virtual IReservoirServiceStatus ServiceStatus
		{
			// Keyed by SERVSTAT. Reading may rewrite an unset column to a space, or copy in the
			// fetched status code and raise an event.
			get
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirServiceStatus = null;
				if (this._reservoirSpillwayBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.SERVSTAT = " ";
					this._reservoirSpillwayBaseData.SetNotNull("SERVSTAT");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", ref pIReservoirServiceStatus, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirServiceStatus)pIReservoirServiceStatus).Code = this._reservoirSpillwayBaseData.SERVSTAT;
				}
				else if (pIReservoirServiceStatus != null)
				{
					this._reservoirSpillwayBaseData.SERVSTAT = ((IComponentCode)(IReservoirServiceStatus)pIReservoirServiceStatus).Code;
					InternalOnPropertyChanged("SERVSTAT", this._reservoirSpillwayBaseData.SERVSTAT);
				}

				return (IReservoirServiceStatus)pIReservoirServiceStatus;
			}
			// Null or an empty status Code removes the ServiceStatus link; otherwise the status is
			// attached and its Code stored in SERVSTAT.
			set
			{
				if (CanAutoLoad("SERVSTAT"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.SERVSTAT != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.SERVSTAT != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("SERVSTAT");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus");
					this._reservoirSpillwayBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirServiceStatus", "ServiceStatus", (IComponent)value);
					this._reservoirSpillwayBaseData.SERVSTAT = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("SERVSTAT");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("SERVSTAT", this._reservoirSpillwayBaseData.SERVSTAT);
				}
			}
		}

		//Property for ReservoirSpillwayBase.SpecialInstructions
		public virtual string SpecialInstructions
		{
			// Returns free text as stored; text cleared through the setter comes back as
			// NullDefault.StringDefault.
			get
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}
				return this._reservoirSpillwayBaseData.SPECINST;
			}
			set
			{
				if (CanAutoLoad("SPECINST"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;

				// Uses plain string inequality, so a change in letter case alone counts as a
				// change.
				if (this._reservoirSpillwayBaseData.SPECINST != value)
				{
					this._reservoirSpillwayBaseData.SetDirty("SPECINST");
					bPropChanged = true;
				}

				// Text that Component.IsEmptyValue rejects is never saved as given. The column is
				// flagged null and holds NullDefault.StringDefault.
				if (Component.IsEmptyValue(value))
				{
					this._reservoirSpillwayBaseData.SetNull("SPECINST");
					this._reservoirSpillwayBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					this._reservoirSpillwayBaseData.SetNotNull("SPECINST");
					this._reservoirSpillwayBaseData.SPECINST = value;
				}

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("SPECINST", this._reservoirSpillwayBaseData.SPECINST);
				}
			}
		}

		//Property for ReservoirSpillwayBase.SubArea
		public virtual IReservoirSubArea SubArea
		{
			// Keyed by SUBAREA, fetching a ReservoirSubArea child with the same column-or-child
			// precedence on the code-30 result.
			get
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirSubArea = null;
				if (this._reservoirSpillwayBaseData.SUBAREA == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.SUBAREA = " ";
					this._reservoirSpillwayBaseData.SetNotNull("SUBAREA");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", ref pIReservoirSubArea, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirSubArea)pIReservoirSubArea).Code = this._reservoirSpillwayBaseData.SUBAREA;
				}
				else if (pIReservoirSubArea != null)
				{
					this._reservoirSpillwayBaseData.SUBAREA = ((IComponentCode)(IReservoirSubArea)pIReservoirSubArea).Code;
					InternalOnPropertyChanged("SUBAREA", this._reservoirSpillwayBaseData.SUBAREA);
				}

				return (IReservoirSubArea)pIReservoirSubArea;
			}
			// Follows the same clear-or-attach rule as the other code-linked setters, writing
			// SUBAREA.
			set
			{
				if (CanAutoLoad("SUBAREA"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.SUBAREA != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.SUBAREA != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("SUBAREA");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea");
					this._reservoirSpillwayBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirSubArea", "SubArea", (IComponent)value);
					this._reservoirSpillwayBaseData.SUBAREA = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("SUBAREA");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("SUBAREA", this._reservoirSpillwayBaseData.SUBAREA);
				}
			}
		}

		//Property for ReservoirSpillwayBase.UnitType
		public virtual IReservoirSpillwayType UnitType
		{
			// Keyed by UNITTYPE, fetching a ReservoirSpillwayType child. Like the other
			// code-linked getters, it may write to the record while reading.
			get
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}

				Result sResult = null;
				IComponent pIReservoirSpillwayType = null;
				if (this._reservoirSpillwayBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					this._reservoirSpillwayBaseData.UNITTYPE = " ";
					this._reservoirSpillwayBaseData.SetNotNull("UNITTYPE");
				}
				
				sResult = GetChild("Welririx.AssetManagement.Reservoir.ReservoirSpillwayType", "UnitType", ref pIReservoirSpillwayType, true);
				if (sResult[0].Code == 30L)
				{
					((IComponentCode)(IReservoirSpillwayType)pIReservoirSpillwayType).Code = this._reservoirSpillwayBaseData.UNITTYPE;
				}
				else if (pIReservoirSpillwayType != null)
				{
					this._reservoirSpillwayBaseData.UNITTYPE = ((IComponentCode)(IReservoirSpillwayType)pIReservoirSpillwayType).Code;
					InternalOnPropertyChanged("UNITTYPE", this._reservoirSpillwayBaseData.UNITTYPE);
				}

				return (IReservoirSpillwayType)pIReservoirSpillwayType;
			}
			// An empty type Code is treated as a clear: the UnitType link is removed and UNITTYPE
			// becomes a single space.
			set
			{
				if (CanAutoLoad("UNITTYPE"))
				{
					LoadByKey();
				}

				bool bPropChanged = false;
				if ((value == null && this._reservoirSpillwayBaseData.UNITTYPE != NullDefault.StringDefault) || (value != null && this._reservoirSpillwayBaseData.UNITTYPE != ((IComponentCode)value).Code))
				{
					this._reservoirSpillwayBaseData.SetDirty("UNITTYPE");
					bPropChanged = true;
				}
				

				if (value == null || ((IComponentCode)value).Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Reservoir.ReservoirSpillwayType", "UnitType");
					this._reservoirSpillwayBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Reservoir.ReservoirSpillwayType", "UnitType", (IComponent)value);
					this._reservoirSpillwayBaseData.UNITTYPE = ((IComponentCode)value).Code;
				}

				this._reservoirSpillwayBaseData.SetNotNull("UNITTYPE");

				//fire event
				if (bPropChanged == true)
				{
					InternalOnPropertyChanged("UNITTYPE", this._reservoirSpillwayBaseData.UNITTYPE);
				}
			}
		}
		/// <summary>
		/// Means not expired as of today by the local clock; a record with no expiry date counts as
		/// effective.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				// Only a real expiry date is compared; the null default goes straight to the true
				// result below.
				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					// The time of day is dropped on both sides, so the expiry day itself still
					// counts. For example, an expiry on the 10th at 08:00 checked on the 10th at
					// 17:00 gives true, while the same expiry checked on the 11th gives false.
					return this.ExpireDate.Date >= System.DateTime.Now.Date;
				}
				// Reached only when ExpireDate equals NullDefault.DateTimeDefault.
				return true;
			}
		}

		/// <summary>
		/// Returns the System License name for this Asset
		/// </summary>
		public override string SystemLicense
		{
			// Returns a fixed license name, the same for every instance unless a subclass
			// overrides it again.
			get
			{
    			return "Asset Reservoir";
            }
		}

		/// <summary>
		/// Returns the same _reservoirSpillwayBaseData instance that every property here reads and
		/// writes, marked client visible by the attribute.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.ClientVisible)]
		public override IComponentData UnderlyingDataStore { get { return _reservoirSpillwayBaseData; } }

		#endregion

        #region Protected and Internal Methods
		/// <summary>
		/// Adds no required-field checks of its own, so the outcome is whatever the base class
		/// reports.
		/// </summary>
		protected override Result CheckAllRequired()
		{
			Result res = Result.Success;
			// This call replaces the Success value assigned above, so that initial value never
			// reaches the caller.
			res = base.CheckAllRequired();
			return res;
		}
		#endregion
        
            }
}

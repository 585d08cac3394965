using System;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Security.Permissions;
using System.Xml.Serialization;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Reservoir.Business;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Reservoir
{
    public abstract partial class ReservoirMiscellaneousBase : CompoundAsset, IReservoirMiscellaneousBase
    {
        /// <summary>Sets the value for some value of the table or lookup data.</summary>
        /// <param name="name">A valid property name or column name of the table REPRESVR_MISC.</param>
        /// <param name="value">An object to be set to the property.</param>
        /// <returns>A Result object. If it is unsuccessful, it contains application error messages.</returns>
        public override Result SetDataValue(string name, object value)
        {
            // Each call handles exactly one column. The matching case either stores the value or
            // sets an error result, and a name with no case here goes to the base class. A value
            // of the wrong type throws nothing: it is not stored, not marked dirty and raises no
            // event, and only the returned Result shows that it was rejected.
            Result lastResult = Result.Success;
            // The name is upper-cased before matching, so callers may pass any casing as long as
            // the column constants are upper-case. A null name throws here, before any case runs,
            // because ToUpper is called on it.
            switch (name.ToUpper())
            {
                // String column. A null value fails the type test below and is rejected with an
                // error rather than stored. To clear the column, pass a value that
                // Component.IsEmptyValue treats as empty; it is stored and then marked null.
                case ReservoirMiscellaneousData.ADDBYDataColumn:
                {
                    // The auto-load runs before the comparison and the assignment, so the new
                    // value is compared with the loaded one and the load cannot overwrite it.
                    if (CanAutoLoad(name))
                    {
                        // CanAutoLoad decides for this name whether to load. When it returns
                        // false, the write proceeds on whatever is already in memory.
                        this.LoadByKey();
                    }
                    // Only an actual string passes. Null and every other type go to the error
                    // branch, so this case never stores null directly.
                    if (value is string)
                    {
                        // String != is ordinal and case-sensitive, so changing only the letter
                        // case still counts as a change. An equal value skips both the dirty flag
                        // and the change event.
                        if ((string)value != _reservoirMiscellaneousBaseData.ADDBY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ADDBYDataColumn);
                            _reservoirMiscellaneousBaseData.ADDBY = (string)value;
                            // Raised after the field is assigned, so a handler that reads the
                            // value back gets the new one.
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ADDBYDataColumn, _reservoirMiscellaneousBaseData.ADDBY);
                        }
                        // The null flag is refreshed for every accepted value, even one equal to
                        // the current value, so the null state always follows the last accepted
                        // write.
                        if (Component.IsEmptyValue(value))
                        {
                            // An empty value has already been assigned above and is flagged null
                            // here, so the field holds the empty value while the column carries
                            // the null flag.
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ADDBYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ADDBYDataColumn);
                        }
                    }
                    else
                    {
                        // A rejected value leaves the field, its dirty flag and its null flag as
                        // they were. Error 28011 names the column, the expected type and the value
                        // as text.
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // DateTime column. Only a boxed DateTime passes, so a date given as a string or as
                // a DateTimeOffset is rejected with error 28011.
                case ReservoirMiscellaneousData.ADDDTTMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        // DateTime equality compares ticks only. The same time with a different
                        // Kind therefore counts as unchanged, and the stored Kind is kept.
                        if ((System.DateTime)value != _reservoirMiscellaneousBaseData.ADDDTTM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ADDDTTMDataColumn);
                            _reservoirMiscellaneousBaseData.ADDDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ADDDTTMDataColumn, _reservoirMiscellaneousBaseData.ADDDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ADDDTTMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ADDDTTMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 column. The type test matches a boxed int only, so a boxed long, short,
                // byte or decimal is rejected even when its value would fit.
                case ReservoirMiscellaneousData.ADDRKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.ADDRKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ADDRKEYDataColumn);
                            _reservoirMiscellaneousBaseData.ADDRKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ADDRKEYDataColumn, _reservoirMiscellaneousBaseData.ADDRKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ADDRKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ADDRKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column with the same rules as ADDBY: null is rejected, and an empty value
                // is stored and marked null.
                case ReservoirMiscellaneousData.ADDRQUALDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.ADDRQUAL)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ADDRQUALDataColumn);
                            _reservoirMiscellaneousBaseData.ADDRQUAL = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ADDRQUALDataColumn, _reservoirMiscellaneousBaseData.ADDRQUAL);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ADDRQUALDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ADDRQUALDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. A value that equals the stored one under ordinal comparison
                // raises no change event and does not mark the column dirty.
                case ReservoirMiscellaneousData.AREADataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.AREA)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.AREADataColumn);
                            _reservoirMiscellaneousBaseData.AREA = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.AREADataColumn, _reservoirMiscellaneousBaseData.AREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.AREADataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.AREADataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. The auto-load runs even when the write is then rejected for
                // having the wrong type.
                case ReservoirMiscellaneousData.ASBLTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.ASBLT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ASBLTDataColumn);
                            _reservoirMiscellaneousBaseData.ASBLT = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ASBLTDataColumn, _reservoirMiscellaneousBaseData.ASBLT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ASBLTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ASBLTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column. A boxed float or int is rejected, because only an exact double
                // passes. NaN never equals itself, so writing NaN always counts as a change and
                // raises the event again.
                case ReservoirMiscellaneousData.AVGMONUSGDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        // 0.0 and -0.0 compare equal, so replacing one with the other is not
                        // recorded as a change.
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.AVGMONUSG)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.AVGMONUSGDataColumn);
                            _reservoirMiscellaneousBaseData.AVGMONUSG = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.AVGMONUSGDataColumn, _reservoirMiscellaneousBaseData.AVGMONUSG);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.AVGMONUSGDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.AVGMONUSGDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for AVGMONUSG. The two columns are independent: setting the amount
                // never touches this unit, and this case never converts the amount.
                case ReservoirMiscellaneousData.AVGMONUSGUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.AVGMONUSGUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.AVGMONUSGUOMDataColumn);
                            _reservoirMiscellaneousBaseData.AVGMONUSGUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.AVGMONUSGUOMDataColumn, _reservoirMiscellaneousBaseData.AVGMONUSGUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.AVGMONUSGUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.AVGMONUSGUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column, handled like the other string columns: auto-load first, and null
                // is rejected.
                case ReservoirMiscellaneousData.BGTNODataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.BGTNO)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.BGTNODataColumn);
                            _reservoirMiscellaneousBaseData.BGTNO = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.BGTNODataColumn, _reservoirMiscellaneousBaseData.BGTNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.BGTNODataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.BGTNODataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 column. Zero is an ordinary int here; Component.IsEmptyValue alone decides
                // whether it sets the null flag.
                case ReservoirMiscellaneousData.BLDGFLOORDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.BLDGFLOOR)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.BLDGFLOORDataColumn);
                            _reservoirMiscellaneousBaseData.BLDGFLOOR = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.BLDGFLOORDataColumn, _reservoirMiscellaneousBaseData.BLDGFLOOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.BLDGFLOORDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.BLDGFLOORDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 column with the same rules as BLDGFLOOR.
                case ReservoirMiscellaneousData.BLDGROOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.BLDGROOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.BLDGROOMDataColumn);
                            _reservoirMiscellaneousBaseData.BLDGROOM = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.BLDGROOMDataColumn, _reservoirMiscellaneousBaseData.BLDGROOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.BLDGROOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.BLDGROOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column stored as a plain value. Unlike COMPKEY, changing it does not
                // clear IsValid or IsLoaded and does not notify the parent.
                case ReservoirMiscellaneousData.BUDGETKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.BUDGETKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.BUDGETKEYDataColumn);
                            _reservoirMiscellaneousBaseData.BUDGETKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.BUDGETKEYDataColumn, _reservoirMiscellaneousBaseData.BUDGETKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.BUDGETKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.BUDGETKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. The steps run in a fixed order: auto-load, type test, change
                // check, then null flag.
                case ReservoirMiscellaneousData.COLORDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.COLOR)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.COLORDataColumn);
                            _reservoirMiscellaneousBaseData.COLOR = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.COLORDataColumn, _reservoirMiscellaneousBaseData.COLOR);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.COLORDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.COLORDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column. Unlike most cases, this one never calls CanAutoLoad or
                // LoadByKey before writing.
                case ReservoirMiscellaneousData.COMPKEYDataColumn:
                {
                    // Only a boxed int passes. The UNITID case passes NullDefault.IntDefault here
                    // when the unit id is emptied.
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.COMPKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.COMPKEYDataColumn);
                    
                            // Both flags are cleared only on a real key change, so the object
                            // counts as neither valid nor loaded afterwards. Writing the same key
                            // again keeps both flags as they were.
                            this.IsValid = false;
                            this.IsLoaded = false;
                    
                            _reservoirMiscellaneousBaseData.COMPKEY = (System.Int32)value;
                            // The parent is notified after the new key is stored and before the
                            // property change event, so it runs with the new key already in place.
                            this.NotifyParent();
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.COMPKEYDataColumn, _reservoirMiscellaneousBaseData.COMPKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.COMPKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.COMPKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column handled like any plain value. The auto-load runs first, and no
                // validity or parent flags change, unlike COMPKEY just above.
                case ReservoirMiscellaneousData.COMPLEXKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.COMPLEXKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.COMPLEXKEYDataColumn);
                            _reservoirMiscellaneousBaseData.COMPLEXKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.COMPLEXKEYDataColumn, _reservoirMiscellaneousBaseData.COMPLEXKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.COMPLEXKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.COMPLEXKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. The null flag follows Component.IsEmptyValue, because a null
                // string never reaches that test.
                case ReservoirMiscellaneousData.CONDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.COND)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.CONDDataColumn);
                            _reservoirMiscellaneousBaseData.COND = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.CONDDataColumn, _reservoirMiscellaneousBaseData.COND);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.CONDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.CONDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column whose unit is held in DIAMUOM. A boxed int such as 4 is rejected;
                // it must arrive as 4.0 boxed as a double.
                case ReservoirMiscellaneousData.DIAMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.DIAM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.DIAMDataColumn);
                            _reservoirMiscellaneousBaseData.DIAM = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.DIAMDataColumn, _reservoirMiscellaneousBaseData.DIAM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.DIAMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.DIAMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for DIAM, stored and flagged on its own. This method does not check
                // it against any list.
                case ReservoirMiscellaneousData.DIAMUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.DIAMUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.DIAMUOMDataColumn);
                            _reservoirMiscellaneousBaseData.DIAMUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.DIAMUOMDataColumn, _reservoirMiscellaneousBaseData.DIAMUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.DIAMUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.DIAMUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. The null flag is refreshed even when the value is unchanged.
                case ReservoirMiscellaneousData.DISTRICTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.DISTRICT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.DISTRICTDataColumn);
                            _reservoirMiscellaneousBaseData.DISTRICT = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.DISTRICTDataColumn, _reservoirMiscellaneousBaseData.DISTRICT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.DISTRICTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.DISTRICTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with DPTHUOM. The depth is stored as given, with no unit
                // conversion here.
                case ReservoirMiscellaneousData.DPTHDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.DPTH)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.DPTHDataColumn);
                            _reservoirMiscellaneousBaseData.DPTH = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.DPTHDataColumn, _reservoirMiscellaneousBaseData.DPTH);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.DPTHDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.DPTHDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for DPTH, set independently of the depth value.
                case ReservoirMiscellaneousData.DPTHUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.DPTHUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.DPTHUOMDataColumn);
                            _reservoirMiscellaneousBaseData.DPTHUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.DPTHUOMDataColumn, _reservoirMiscellaneousBaseData.DPTHUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.DPTHUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.DPTHUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with ELEVUOM. Negative values pass the type test like any
                // other double.
                case ReservoirMiscellaneousData.ELEVDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.ELEV)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ELEVDataColumn);
                            _reservoirMiscellaneousBaseData.ELEV = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ELEVDataColumn, _reservoirMiscellaneousBaseData.ELEV);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ELEVDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ELEVDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for ELEV, set independently of the elevation value.
                case ReservoirMiscellaneousData.ELEVUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.ELEVUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ELEVUOMDataColumn);
                            _reservoirMiscellaneousBaseData.ELEVUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ELEVUOMDataColumn, _reservoirMiscellaneousBaseData.ELEVUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ELEVUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ELEVUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Like every column in this method, it is not set automatically
                // along with EXPDATE; each must be written separately.
                case ReservoirMiscellaneousData.EXPBYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.EXPBY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.EXPBYDataColumn);
                            _reservoirMiscellaneousBaseData.EXPBY = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.EXPBYDataColumn, _reservoirMiscellaneousBaseData.EXPBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.EXPBYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.EXPBYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // DateTime column. Any boxed DateTime passes the type test, and
                // Component.IsEmptyValue decides whether it sets the null flag.
                case ReservoirMiscellaneousData.EXPDATEDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _reservoirMiscellaneousBaseData.EXPDATE)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.EXPDATEDataColumn);
                            _reservoirMiscellaneousBaseData.EXPDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.EXPDATEDataColumn, _reservoirMiscellaneousBaseData.EXPDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.EXPDATEDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.EXPDATEDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 column. A boxed bool or long is rejected with error 28011; only a boxed
                // int is stored.
                case ReservoirMiscellaneousData.GISSTATICDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.GISSTATIC)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.GISSTATICDataColumn);
                            _reservoirMiscellaneousBaseData.GISSTATIC = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.GISSTATICDataColumn, _reservoirMiscellaneousBaseData.GISSTATIC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.GISSTATICDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.GISSTATICDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with HTUOM. No unit conversion happens here.
                case ReservoirMiscellaneousData.HTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.HT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.HTDataColumn);
                            _reservoirMiscellaneousBaseData.HT = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.HTDataColumn, _reservoirMiscellaneousBaseData.HT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.HTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.HTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for HT, set independently of the height value.
                case ReservoirMiscellaneousData.HTUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.HTUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.HTUOMDataColumn);
                            _reservoirMiscellaneousBaseData.HTUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.HTUOMDataColumn, _reservoirMiscellaneousBaseData.HTUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.HTUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.HTUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // DateTime column. The comparison ignores Kind, so a UTC value and a local value
                // with the same ticks do not count as a change.
                case ReservoirMiscellaneousData.INSTDATEDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _reservoirMiscellaneousBaseData.INSTDATE)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.INSTDATEDataColumn);
                            _reservoirMiscellaneousBaseData.INSTDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.INSTDATEDataColumn, _reservoirMiscellaneousBaseData.INSTDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.INSTDATEDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.INSTDATEDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with LENUOM. No unit conversion happens here.
                case ReservoirMiscellaneousData.LENDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.LEN)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.LENDataColumn);
                            _reservoirMiscellaneousBaseData.LEN = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.LENDataColumn, _reservoirMiscellaneousBaseData.LEN);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.LENDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.LENDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for LEN, set independently of the length value.
                case ReservoirMiscellaneousData.LENUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.LENUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.LENUOMDataColumn);
                            _reservoirMiscellaneousBaseData.LENUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.LENUOMDataColumn, _reservoirMiscellaneousBaseData.LENUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.LENUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.LENUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. The value is stored as given with no trimming before the
                // comparison, so trailing spaces count as a change.
                case ReservoirMiscellaneousData.LOCDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.LOC)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.LOCDataColumn);
                            _reservoirMiscellaneousBaseData.LOC = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.LOCDataColumn, _reservoirMiscellaneousBaseData.LOC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.LOCDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.LOCDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column handled like LOC: no trimming, and ordinal comparison.
                case ReservoirMiscellaneousData.MAPNODataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.MAPNO)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MAPNODataColumn);
                            _reservoirMiscellaneousBaseData.MAPNO = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MAPNODataColumn, _reservoirMiscellaneousBaseData.MAPNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MAPNODataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MAPNODataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Null is rejected, and an empty value is stored and marked null.
                case ReservoirMiscellaneousData.MATLDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.MATL)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MATLDataColumn);
                            _reservoirMiscellaneousBaseData.MATL = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MATLDataColumn, _reservoirMiscellaneousBaseData.MATL);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MATLDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MATLDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column stored as a plain value. No lookup or validity change happens
                // here.
                case ReservoirMiscellaneousData.MFGKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.MFGKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MFGKEYDataColumn);
                            _reservoirMiscellaneousBaseData.MFGKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MFGKEYDataColumn, _reservoirMiscellaneousBaseData.MFGKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MFGKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MFGKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. It is set only when a caller writes it; this method does not fill
                // it in alongside MODDTTM.
                case ReservoirMiscellaneousData.MODBYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.MODBY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MODBYDataColumn);
                            _reservoirMiscellaneousBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MODBYDataColumn, _reservoirMiscellaneousBaseData.MODBY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MODBYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MODBYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // DateTime column, compared by ticks only. It is written only through this call,
                // never as a side effect of another case.
                case ReservoirMiscellaneousData.MODDTTMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _reservoirMiscellaneousBaseData.MODDTTM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MODDTTMDataColumn);
                            _reservoirMiscellaneousBaseData.MODDTTM = (System.DateTime)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MODDTTMDataColumn, _reservoirMiscellaneousBaseData.MODDTTM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MODDTTMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MODDTTMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Null is rejected, and an empty value is stored and marked null.
                case ReservoirMiscellaneousData.MODELNODataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.MODELNO)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.MODELNODataColumn);
                            _reservoirMiscellaneousBaseData.MODELNO = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.MODELNODataColumn, _reservoirMiscellaneousBaseData.MODELNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.MODELNODataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.MODELNODataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Null is rejected, and an empty value is stored and marked null.
                case ReservoirMiscellaneousData.OWNDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.OWN)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.OWNDataColumn);
                            _reservoirMiscellaneousBaseData.OWN = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.OWNDataColumn, _reservoirMiscellaneousBaseData.OWN);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.OWNDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.OWNDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 column. Any int is accepted, with no range check here.
                case ReservoirMiscellaneousData.POSITIONDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.POSITION)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.POSITIONDataColumn);
                            _reservoirMiscellaneousBaseData.POSITION = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.POSITIONDataColumn, _reservoirMiscellaneousBaseData.POSITION);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.POSITIONDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.POSITIONDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column stored as a plain value, like SITEKEY and MFGKEY.
                case ReservoirMiscellaneousData.PRCLKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.PRCLKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.PRCLKEYDataColumn);
                            _reservoirMiscellaneousBaseData.PRCLKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.PRCLKEYDataColumn, _reservoirMiscellaneousBaseData.PRCLKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.PRCLKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.PRCLKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Comparison is ordinal, so a change of letter case alone counts as
                // a change.
                case ReservoirMiscellaneousData.SERNODataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SERNO)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SERNODataColumn);
                            _reservoirMiscellaneousBaseData.SERNO = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SERNODataColumn, _reservoirMiscellaneousBaseData.SERNO);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SERNODataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SERNODataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. This method does not check it against any list of states.
                case ReservoirMiscellaneousData.SERVSTATDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SERVSTAT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SERVSTATDataColumn);
                            _reservoirMiscellaneousBaseData.SERVSTAT = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SERVSTATDataColumn, _reservoirMiscellaneousBaseData.SERVSTAT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SERVSTATDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SERVSTATDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column. No validity or parent flags change when it is set.
                case ReservoirMiscellaneousData.SITEKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.SITEKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SITEKEYDataColumn);
                            _reservoirMiscellaneousBaseData.SITEKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SITEKEYDataColumn, _reservoirMiscellaneousBaseData.SITEKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SITEKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SITEKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Writing it does not update SPECINST_SEARCH, which has its own
                // case below.
                case ReservoirMiscellaneousData.SPECINSTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SPECINST)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SPECINSTDataColumn);
                            _reservoirMiscellaneousBaseData.SPECINST = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SPECINSTDataColumn, _reservoirMiscellaneousBaseData.SPECINST);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SPECINSTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SPECINSTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column written without any auto-load, unlike SPECINST above. Only a real
                // change marks it dirty, and its null flag follows Component.IsEmptyValue like the
                // other columns.
                case ReservoirMiscellaneousData.SPECINST_SEARCHDataColumn:
                {
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SPECINST_SEARCH)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SPECINST_SEARCHDataColumn);
                            _reservoirMiscellaneousBaseData.SPECINST_SEARCH = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SPECINSTDataColumn, _reservoirMiscellaneousBaseData.SPECINST);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SPECINST_SEARCHDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SPECINST_SEARCHDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Null is rejected, and an empty value is stored and marked null.
                case ReservoirMiscellaneousData.SUBAREADataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SUBAREA)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SUBAREADataColumn);
                            _reservoirMiscellaneousBaseData.SUBAREA = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SUBAREADataColumn, _reservoirMiscellaneousBaseData.SUBAREA);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SUBAREADataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SUBAREADataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Null is rejected, and an empty value is stored and marked null.
                case ReservoirMiscellaneousData.SURFDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.SURF)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.SURFDataColumn);
                            _reservoirMiscellaneousBaseData.SURF = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.SURFDataColumn, _reservoirMiscellaneousBaseData.SURF);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.SURFDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.SURFDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column, stored independently of UNITID and UNITTYPE.
                case ReservoirMiscellaneousData.UNITDESCDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.UNITDESC)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.UNITDESCDataColumn);
                            _reservoirMiscellaneousBaseData.UNITDESC = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.UNITDESCDataColumn, _reservoirMiscellaneousBaseData.UNITDESC);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.UNITDESCDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.UNITDESCDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column whose change also affects COMPKEY. The comparison is ordinal and
                // case-sensitive, so a change of letter case alone counts as a change.
                case ReservoirMiscellaneousData.UNITIDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.UNITID)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.UNITIDDataColumn);
                    
                            // Only IsValid is cleared here and IsLoaded stays as it was, unlike a
                            // COMPKEY change, which clears both.
                            this.IsValid = false;
                    
                            _reservoirMiscellaneousBaseData.UNITID = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.UNITIDDataColumn, _reservoirMiscellaneousBaseData.UNITID);
                            // Clearing the unit id to an empty value also resets COMPKEY. This
                            // happens only when the unit id actually changed, so writing an empty
                            // id over an empty id leaves COMPKEY alone.
                            if (Component.IsEmptyValue(value))
                            {
                                // The reset goes through SetDataValue rather than the field, so
                                // COMPKEY gets its own dirty flag, invalidation, parent notice and
                                // change event. The Result of this nested call is not merged into
                                // the one returned here.
                                this.SetDataValue(ReservoirMiscellaneousData.COMPKEYDataColumn, NullDefault.IntDefault);
                            }
                        }
                        // The unit id's null flag is set only after the COMPKEY reset above has
                        // finished.
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.UNITIDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.UNITIDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // String column. Unlike UNITID, a change here leaves IsValid and COMPKEY alone.
                case ReservoirMiscellaneousData.UNITTYPEDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.UNITTYPE)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.UNITTYPEDataColumn);
                            _reservoirMiscellaneousBaseData.UNITTYPE = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.UNITTYPEDataColumn, _reservoirMiscellaneousBaseData.UNITTYPE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.UNITTYPEDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.UNITTYPEDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Int32 key column stored as a plain value, with no lookup here.
                case ReservoirMiscellaneousData.USGAREAKEYDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Int32)
                    {
                        if ((System.Int32)value != _reservoirMiscellaneousBaseData.USGAREAKEY)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.USGAREAKEYDataColumn);
                            _reservoirMiscellaneousBaseData.USGAREAKEY = (System.Int32)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.USGAREAKEYDataColumn, _reservoirMiscellaneousBaseData.USGAREAKEY);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.USGAREAKEYDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.USGAREAKEYDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                // DateTime column, compared by ticks only, so a change of Kind alone is ignored.
                case ReservoirMiscellaneousData.USGDATEDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.DateTime)
                    {
                        if ((System.DateTime)value != _reservoirMiscellaneousBaseData.USGDATE)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.USGDATEDataColumn);
                            _reservoirMiscellaneousBaseData.USGDATE = (System.DateTime)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.USGDATEDataColumn, _reservoirMiscellaneousBaseData.USGDATE);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.USGDATEDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.USGDATEDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with USGTOTUOM. It is not recomputed from AVGMONUSG or any
                // other column here.
                case ReservoirMiscellaneousData.USGTOTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.USGTOT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.USGTOTDataColumn);
                            _reservoirMiscellaneousBaseData.USGTOT = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.USGTOTDataColumn, _reservoirMiscellaneousBaseData.USGTOT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.USGTOTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.USGTOTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for USGTOT, set independently of the total.
                case ReservoirMiscellaneousData.USGTOTUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.USGTOTUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.USGTOTUOMDataColumn);
                            _reservoirMiscellaneousBaseData.USGTOTUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.USGTOTUOMDataColumn, _reservoirMiscellaneousBaseData.USGTOTUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.USGTOTUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.USGTOTUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with WIDUOM. No unit conversion happens here.
                case ReservoirMiscellaneousData.WIDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.WID)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.WIDDataColumn);
                            _reservoirMiscellaneousBaseData.WID = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.WIDDataColumn, _reservoirMiscellaneousBaseData.WID);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.WIDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.WIDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for WID, set independently of the width value.
                case ReservoirMiscellaneousData.WIDUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.WIDUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.WIDUOMDataColumn);
                            _reservoirMiscellaneousBaseData.WIDUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.WIDUOMDataColumn, _reservoirMiscellaneousBaseData.WIDUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.WIDUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.WIDUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double column paired with WTUOM. No unit conversion happens here.
                case ReservoirMiscellaneousData.WTDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.WT)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.WTDataColumn);
                            _reservoirMiscellaneousBaseData.WT = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.WTDataColumn, _reservoirMiscellaneousBaseData.WT);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.WTDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.WTDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Unit string for WT, set independently of the weight value.
                case ReservoirMiscellaneousData.WTUOMDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != _reservoirMiscellaneousBaseData.WTUOM)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.WTUOMDataColumn);
                            _reservoirMiscellaneousBaseData.WTUOM = (string)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.WTUOMDataColumn, _reservoirMiscellaneousBaseData.WTUOM);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.WTUOMDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.WTUOMDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                }
                // Double coordinate. XCOORD, YCOORD and ZCOORD are each set on their own, so
                // writing only some of them leaves the others unchanged.
                case ReservoirMiscellaneousData.XCOORDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.XCOORD)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.XCOORDDataColumn);
                            _reservoirMiscellaneousBaseData.XCOORD = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.XCOORDDataColumn, _reservoirMiscellaneousBaseData.XCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.XCOORDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.XCOORDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Double coordinate, set independently of XCOORD and ZCOORD.
                case ReservoirMiscellaneousData.YCOORDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.YCOORD)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.YCOORDDataColumn);
                            _reservoirMiscellaneousBaseData.YCOORD = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.YCOORDDataColumn, _reservoirMiscellaneousBaseData.YCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.YCOORDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.YCOORDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                // Double coordinate, set independently of XCOORD and YCOORD.
                case ReservoirMiscellaneousData.ZCOORDDataColumn:
                {
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is System.Double)
                    {
                        if ((System.Double)value != _reservoirMiscellaneousBaseData.ZCOORD)
                        {
                            _reservoirMiscellaneousBaseData.SetDirty(ReservoirMiscellaneousData.ZCOORDDataColumn);
                            _reservoirMiscellaneousBaseData.ZCOORD = (System.Double)value;
                            this.InternalOnPropertyChanged(ReservoirMiscellaneousData.ZCOORDDataColumn, _reservoirMiscellaneousBaseData.ZCOORD);
                        }
                        if (Component.IsEmptyValue(value))
                        {
                            _reservoirMiscellaneousBaseData.SetNull(ReservoirMiscellaneousData.ZCOORDDataColumn);
                        }
                        else
                        {
                            _reservoirMiscellaneousBaseData.SetNotNull(ReservoirMiscellaneousData.ZCOORDDataColumn);
                        }
                    }
                    else
                    {
                        lastResult = new Result(
                            28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    // Any name with no case here is passed to the base class implementation, and
                    // its Result is returned as is.
                    lastResult = base.SetDataValue(name, value);
                    break;
                }
            }
            // Success unless the matched case rejected the value's type or the base call failed.
            return lastResult;
        }
    }
}

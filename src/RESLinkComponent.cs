namespace Welririx.AssetManagement.Reservoir
{
    using System;
    using System.Xml.Serialization;
    using System.Data.Common;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;

    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;

    using Welririx.AssetManagement;
    using Welririx.AssetManagement.Reservoir;

    /// <summary>
    /// Summary description for RESLinkComponent.
    /// To create your own table update implementations make a subclass of this
    /// Component. The attributes set up in this function will be replaced
    /// by code generation when regenerating this class but will be respected
    /// for all subsequently derived classes.
    /// </summary>
    [Serializable()]
    public class RESLinkComponent : RESLinkComponentBase, IRESLinkComponent
    {
        

        #region Construction
        /// <summary>
        /// Constructor to populate access to DB detail and AssetManagement DB rules in Component.xml.
        /// </summary>
        public RESLinkComponent() : base()
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Serialization Constructor.
        /// Note: If add members to this class, create new adaptor class that inherits from this class.        
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public RESLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        #endregion

        #region Methods

        /// <summary>
        /// Calls Add.
        /// </summary>
        /// <returns></returns>
        [ObsoleteAttribute("This method has been deprecated, use the Add method", false)]
        public Result AddLinkComponent()
        {
            // Kept only as a pass-through, so overrides of Add also apply to callers of this
            // deprecated name.
            return Add();
        }

        /// <summary>
        /// Calls Delete.
        /// </summary>
        /// <returns></returns>
        [ObsoleteAttribute("This method has been deprecated, use the Delete method", false)]
        public Result DeleteLinkComponent()
        {
            return Delete();
        }

        /// <summary>
        /// Calls Update.
        /// </summary>
        /// <returns></returns>
        [ObsoleteAttribute("This method has been deprecated, use the Update method", false)]
        public Result UpdateLinkComponent()
        {
            return Update();
        }

        /// <summary>
        /// Add the new record represented by the data values of this component
        /// to the DB. Any table update method may be overridden here.
        /// </summary>
        /// <returns>A Result for success object, cannot return null</returns>
        public override Result Add()
        {
            Result rslt = Result.Success;            

            // Add, Update and Delete each pass one savepoint name to the begin, commit and
            // rollback calls, so a change to one of the three names must be made in all of them.
            rslt = BeginTransaction("A_1030_6351");
            if (rslt.IsSuccess)
            {
                try
                {
                    

                    // Every failure in the internal step is rolled back here, so a partial insert
                    // never survives the call.
                    rslt = AddInternal();

                    if (rslt.IsSuccess)
                    {                        
                        rslt = CommitTransaction("A_1030_6351");
						
                    } 
                    else 
                    { 
                        // The rollback result is appended with +=, so the caller still sees the
                        // original failure as well as any rollback error.
                        rslt += RollBackTransaction("A_1030_6351");                        
                    }

                }
                catch (Exception e)
                {
                    // An exception is also turned into a rollback plus an error result, so this
                    // method returns a Result and does not rethrow.
                    rslt += RollBackTransaction("A_1030_6351");
                    // Each operation has its own exception code (2031 here, 2032 for update, 2033
                    // for delete) so callers can tell which one failed.
                    rslt += new Result(2031L, ResultSeverity.Error, e);

                }               
            }

            return rslt;
        }
        
        /// <summary>
        /// Updates the record represented by the data values of this component on the DB.
        /// Any table update method may be overridden here.
        /// </summary>
        /// <returns>A Result for success object, cannot return null</returns>
        public override Result Update()
        {
            Result rslt = Result.Success;            
            // Same transaction pattern as Add, under its own update name, so a failed update
            // leaves the stored row unchanged.
            rslt = BeginTransaction("U_1030_6351");
            
            if (rslt.IsSuccess)
            {
                try
                {
                    

                    rslt = UpdateInternal();
                    if (rslt.IsSuccess)
                    {                        
                        rslt = CommitTransaction("U_1030_6351");
						
                    } 
                    else 
                    {
                        // The failure result is kept and the rollback outcome is appended to it,
                        // not put in its place.
                        rslt += RollBackTransaction("U_1030_6351");
                    }

                }
                catch (Exception e)
                {
                    rslt += RollBackTransaction("U_1030_6351");
                    rslt += new Result(2032L, ResultSeverity.Error, e);
                }
            }

            return rslt;
        }


        /// <summary>
        /// Deletes the record represented by the data values of this component from DB.
        /// Any table update method may be overridden here.
        /// </summary>
        /// <returns>A Result for success object, cannot return null</returns>
        public override Result Delete()
        {
            Result rslt = Result.Success;            

            // Same transaction pattern as Add, under its own delete name, so a failed delete
            // leaves the link in place.
            rslt = BeginTransaction("D_1030_6351");
            
            if (rslt.IsSuccess)
            {
                try
                {
                    

                    rslt = DeleteInternal();
                    if (rslt.IsSuccess)
                    {                        
                        rslt = CommitTransaction("D_1030_6351");
						
                    } 
                    else 
                    {	
                        rslt += RollBackTransaction("D_1030_6351");                        
                    }
                }
                catch (Exception e)
                {
                    rslt += RollBackTransaction("D_1030_6351");
                    // The exception is wrapped in a result and the rollback outcome is kept with
                    // it.
                    rslt += new Result(2033L, ResultSeverity.Error, e);
                }
            }
            return rslt;
        }

        #endregion
    }
}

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
	/// This is the concrete class for the AssetManagement.Reservoir.RMSLinkComponent.
	/// This component was auto-generated with standard validations declared.  It also
	/// should contain the correctly overridden methods needed for the component 
	/// to operate with the standard Welririx framework.
	/// </summary>
	/// <remarks>
	/// This class was auto-generated and the code it contains should never be modified 
	/// because changes to it could be lost if the code is regenerated.  In addition,
	/// this code should NEVER be called directly.  There are abstract base classes with
	/// which the application is designed to use and any component created will automatically
	/// inherit from this component as well as the appropriate subclass.  Even if a new "version"
	/// of this component is desired, you can create a new subclass which inherits from the 
	/// class which is one level above this class in the inheritance hierarchy.  Extensions to
	/// this component should always be added to classes which are on a branch (i.e. not on the trunk)
	/// of the class inheritance hierarchy.  In general that means creating a new class which extends
	/// a subclass of this class.
	/// </remarks>
	[
		Serializable()
	]
	public class RMSLinkComponent : RMSLinkComponentBase, IRMSLinkComponent, IRMSLinkComponentBase
	{

		/// <summary>
		/// This constructor is the one that is generally used when instantiating this class
		/// this way if there is custom initialization logic in this class then it would get
		/// invoked and if the class is overridden this constructor will cause that logic to
		/// be invoked as well.
		/// </summary>
		public RMSLinkComponent()
		{
		}

		/// <summary>
		/// This constructor is the standard one to add to all classes.  It is necessary so that when
		/// the class is serialized it can correctly restore itself.
		/// </summary>
		/// <param name="info">Serialization info class that contains the current component state</param>
		/// <param name="context">Serialization context class that contains the current component state</param>
		public RMSLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// This method will add a new RMS Link Component 
		/// </summary>
		[
			Obsolete("This method has been deprecated, use the Add method")
		]
		public Result AddLinkComponent()
		{
			// This only forwards to Add. The Delete and Update wrappers below do the same.
			return (Add());
		}

		/// <summary>
		/// Deletes a RMS Link Component 
		/// </summary>
		[
			Obsolete("This method has been deprecated, use the Delete method")
		]
		public Result DeleteLinkComponent()
		{
			return (Delete());
		}

		/// <summary>
		/// This method will update an existing RMS Link Component 
		/// </summary>
		[
			Obsolete("This method has been deprecated, use the Update method")
		]
		public Result UpdateLinkComponent()
		{
			return (Update());
		}

		/// <summary>
		/// This method will add a new RMS Link Component 
		/// </summary>
		public override Result Add()
		{
			Result results = Result.Success;

			// Each operation uses its own transaction name and passes that same name to commit or
			// roll back. If BeginTransaction fails, nothing else runs and its result is returned.
			results = BeginTransaction("A_1030_7916");
			if (results.IsSuccess)
			{
				try
				{
					results = AddInternal();
					if (results.IsSuccess)
					{
						// On success the commit result replaces the one from AddInternal.
						results = CommitTransaction("A_1030_7916");
					}
					else
					{
						// On failure the rollback result is appended, so the caller keeps the
						// original failure.
						results += RollBackTransaction("A_1030_7916");
					}
				}
				catch (Exception ex)
				{
					// An exception rolls back and adds error 2031 carrying the exception. Update
					// and Delete use 2032 and 2033 in the same way.
					results += RollBackTransaction("A_1030_7916");
					results += new Result(2031, ResultSeverity.Error, ex);
				}
			}
			return (results);
		}

		/// <summary>
		/// This method will update an existing RMS Link Component 
		/// </summary>
		public override Result Update()
		{
			Result results = Result.Success;

			results = BeginTransaction("U_1030_7916");
			if (results.IsSuccess)
			{
				try
				{
					results = UpdateInternal();
					if (results.IsSuccess)
					{
						results = CommitTransaction("U_1030_7916");
					}
					else
					{
						results += RollBackTransaction("U_1030_7916");
					}
				}
				catch (Exception ex)
				{
					results += RollBackTransaction("U_1030_7916");
					results += new Result(2032, ResultSeverity.Error, ex);
				}
			}
			return (results);
		}

		/// <summary>
		/// Deletes a RMS Link Component 
		/// </summary>
		public override Result Delete()
		{
			Result results = Result.Success;

			results = BeginTransaction("D_1030_7916");
			if (results.IsSuccess)
			{
				try
				{
					results = DeleteInternal();
					if (results.IsSuccess)
					{
						results = CommitTransaction("D_1030_7916");
					}
					else
					{
						results += RollBackTransaction("D_1030_7916");
					}
				}
				catch (Exception ex)
				{
					results += RollBackTransaction("D_1030_7916");
					results += new Result(2033, ResultSeverity.Error, ex);
				}
			}
			return (results);
		}
	}
}

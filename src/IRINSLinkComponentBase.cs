/*
 * Defines a read-only, non-validating link component contract joining an asset to a reservoir
 * component type.
 */
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.CodeDom.Compiler;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;
using System.Xml.Serialization;
using Welririx.Core.Attributes;
namespace Welririx.AssetManagement.Reservoir 
{
	public interface IRINSLinkComponentBase:ILinkComponent, INonValidateComponent, IReadOnlyComponent 
	{
		/// <summary>
		/// Implementations store this asset's key as the link's COMPKEY.
		/// </summary>
		Welririx.AssetManagement.IAsset Asset 
		{ get;set;}
		/// <summary>
		/// Implementations store this type's code as the link's CODE.
		/// </summary>
		IRINSComponentType ComponentType 
		{ get;set;}
	 }//End Of Interface IRINSLinkComponentBase
}//End of namespace Welririx.AssetManagement.Reservoir

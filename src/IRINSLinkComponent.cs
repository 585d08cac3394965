/*
 * Declares the public interface for the reservoir link component; it adds no members to the base
 * interface it extends.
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
	public interface IRINSLinkComponent : IRINSLinkComponentBase
	{
	}

}

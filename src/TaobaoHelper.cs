/*
 * Declares an empty class with no members or behavior.
 */
using Newtonsoft.Json;
using System.Web;

namespace Common
{
	public class TaobaoHelper
	{
	}
}

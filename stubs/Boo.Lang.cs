// Small replacement for the Boo runtime, which NuGet does not serve: the one call SceneManager makes.
namespace Boo.Lang.Runtime
{
	public static class RuntimeServices
	{
		public static string op_Addition(string left, object right)
		{
			return left + right;
		}
	}
}

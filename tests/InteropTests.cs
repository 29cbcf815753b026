using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Tests
{
	public class InteropTests
	{
		[Fact]
		public void EveryCoclassMemberImplementsAnInterfaceMember()
		{
			var classes = typeof(CarAPILib.CoSequenceExecutorClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
			Assert.NotEmpty(classes);
			foreach (var type in classes)
			{
				var coclass = type.Assembly.GetType(type.FullName.Substring(0, type.FullName.Length - "Class".Length));
				Assert.Equal(type, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
				var reachable = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToList();
				foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				{
					Assert.True(reachable.Contains(method), type.Name + "." + method.Name);
				}
			}
		}
	}
}

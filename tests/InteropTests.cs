/*
 * Checks the shape of the imported COM interop types by reflection. Every imported class must be
 * named after its coclass interface plus "Class", and must declare only members that implement an
 * interface. Derived imported interfaces must repeat their base members in the same vtable slots.
 */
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
				// Stripping the suffix turns CoSequenceExecutorClass into CoSequenceExecutor,
				// whose CoClass attribute must point back at this class.
				var coclass = type.Assembly.GetType(type.FullName.Substring(0, type.FullName.Length - "Class".Length));
				Assert.Equal(type, coclass.GetCustomAttribute<CoClassAttribute>().CoClass);
				var reachable = type.GetInterfaces().SelectMany(i => type.GetInterfaceMap(i).TargetMethods).ToList();
				foreach (var method in type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
				{
					Assert.True(reachable.Contains(method), type.Name + "." + method.Name);
				}
			}
		}

		[Fact]
		public void DerivedInterfacesRedeclareTheirBaseMembersInTheBaseVtableSlots()
		{
			var derived = typeof(CarAPILib.IExchangeGate).Assembly.GetTypes().Where(t => t.IsInterface && t.IsImport && t.GetMethods().Length > 0).ToList();
			Assert.Contains(typeof(CarAPILib.IExchangeGate), derived);
			// Slots 0 to 6 belong to IUnknown and IDispatch, so Fire_OnRequest is expected right
			// after the redeclared IExchange members.
			Assert.Equal(7 + typeof(CarAPILib.IExchange).GetMethods().Length, Marshal.GetComSlotForMethodInfo(typeof(CarAPILib.IExchangeGate).GetMethod("Fire_OnRequest")));
			foreach (var type in derived)
			{
				foreach (var method in type.GetInterfaces().Where(i => i.Assembly == type.Assembly).SelectMany(i => i.GetMethods()))
				{
					var redeclared = type.GetMethod(method.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
					Assert.True(redeclared != null, type.Name + "." + method.Name);
					Assert.Equal(Marshal.GetComSlotForMethodInfo(method), Marshal.GetComSlotForMethodInfo(redeclared));
				}
			}
		}
	}
}

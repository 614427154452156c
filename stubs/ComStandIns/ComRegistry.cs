// Stand-in for the COM class registry: CoCreateInstance of libole32.dll.so (ole32.c) asks it for
// a class by its id. It serves the server-map component's ServerClass, the only class that the
// program creates, with ServerMapStandIn.
using System;
using System.Runtime.InteropServices;

namespace ComStandIns
{
	public static class ComRegistry
	{
		/// <summary>
		/// The IUnknown of a new object of the class, or zero for a class it does not serve.
		/// </summary>
		public static IntPtr CreateInstance(string clsid)
		{
			if (new Guid(clsid) == typeof(DSServerMap.ServerClass).GUID)
			{
				return Marshal.GetIUnknownForObject(new ServerMapStandIn());
			}
			return IntPtr.Zero;
		}
	}
}

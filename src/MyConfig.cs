/*
 * Stores one key and value pair as strings, and provides two shared instances whose keys are set
 * to DBVERSION and NEXTNO when the type is first used.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Entity
{
	public class MyConfig
	{
		/// <summary>
		/// These static fields are not readonly, so any code can replace them or change their
		/// Value, and every reader sees that change.
		/// </summary>
		public static MyConfig DBVERSION;
		public static MyConfig NEXTNO;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string key;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string configValue;

		public string Key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return key;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				key = value;
			}
		}

		public string Value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return configValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				configValue = value;
			}
		}

		/// <summary>
		/// The static constructor runs once, before MyConfig is first used, so both shared
		/// instances have their Key set while their Value is still null.
		/// </summary>
		static MyConfig()
		{
			MyConfig.DBVERSION = new MyConfig() { Key = "DBVERSION" };
			MyConfig.NEXTNO = new MyConfig() { Key = "NEXTNO" };
		}
	}
}

/*
 * The types that Tenant builds on; the namespaces it names and does not use stay empty.
 */
namespace Evdavia.NET.Types {
	public class EvdaviaObject {
		private object _parent;
		
		public object Parent {
			get { return _parent; }
			set { _parent = value; }
		}
	}
}
namespace Evdavia.NET.Interfaces {
	public interface ITenant {}
	
	public interface IApplication {}
	
	public interface IRepository {
		IApplication Application { get; }
	}
}
namespace AlcMetabase.SQL {
	public interface ITenantDBConnection {}
}
namespace EvdaviaIntegration.SDK {
	public static class GlobalSessionState {
		private static string _tenantcode;
		
		public static string TenantCode {
			get { return _tenantcode; }
			set { _tenantcode = value; }
		}
	}
}
namespace EvdaviaIntegration.Interfaces {}
namespace ALDATA {}

/*
 * Models one tenant under a parent repository: it reaches the repository and its application
 * through Parent, and holds a code and a database connection.
 */
using System;
using System.Windows.Forms;
using AlcMetabase.SQL;
using Evdavia.NET.Interfaces;
using Evdavia.NET.Types;
using EvdaviaIntegration.SDK;
using EvdaviaIntegration.Interfaces;

using ALDATA;
namespace Evdavia.NET {
	public class Tenant : EvdaviaObject, ITenant {
		/// <summary>
		/// When true, Code is kept in _tenantcode; when false, it is kept in GlobalSessionState.
		/// </summary>
		private bool _dbNative;
		private string _tenantcode;
		private ITenantDBConnection _tenantdbconn;
		
		public Tenant() {}
		
		public Tenant(bool dbNative) {
			_dbNative = dbNative;
			_tenantdbconn = null;
		}
		
		public IApplication Application {
			get{
				// With no Parent there is no repository to ask, so the result is null.
				if (Parent != null)
					return ((IRepository)Parent).Application;
				else
					return null;
			}
		}
		
		public IRepository Repository {
			get{
				if (Parent != null)
					return (IRepository)Parent;
				else
					return null;
			}
		}
		
		public String Code {
			get {
				// Non-native tenants read and write GlobalSessionState.TenantCode, so their own
				// _tenantcode field stays unused.
				return (_dbNative ? _tenantcode : GlobalSessionState.TenantCode);
			}
			set {
				if (_dbNative)
					_tenantcode = value;
				else
					GlobalSessionState.TenantCode = value;
			}
		}
		
		public ITenantDBConnection DBConnection {
			get { return _tenantdbconn; }
			set { _tenantdbconn = value; }
		}

		
	}
}

// Tests of Tenant's jobs: Parent, Code and DBConnection.
using System;
using AlcMetabase.SQL;
using Evdavia.NET;
using Evdavia.NET.Interfaces;
using EvdaviaIntegration.SDK;

/// <summary>
/// Implements both interfaces so one instance can serve as the application and the database
/// connection.
/// </summary>
class App : IApplication, ITenantDBConnection {}
class Tests : IRepository {
	static App app = new App();
	public IApplication Application { get { return app; } }
	
	static int Main() {
		var r = new Tests();
		Tenant t = new Tenant(true), n = new Tenant(true), c = new Tenant(false), d = new Tenant();
		t.Parent = r;
		// d is assigned last, so the checks below expect c.Code and GlobalSessionState.TenantCode
		// to read "D" rather than "C".
		n.Code = "A"; t.Code = "B"; c.Code = "C"; d.Code = "D";
		t.DBConnection = app;
		bool[] ok = {
			t.Application == app && t.Repository == r && n.Application == null && n.Repository == null,
			n.Code == "A" && t.Code == "B" && c.Code == "D" && GlobalSessionState.TenantCode == "D",
			t.DBConnection == app
		};
		// Counts false checks; Main returns this count, so zero means all three passed.
		int failed = Array.FindAll(ok, x => !x).Length;
		Console.WriteLine(ok.Length - failed + " passed, " + failed + " failed");
		return failed;
	}
}

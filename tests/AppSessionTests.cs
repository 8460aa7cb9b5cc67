/*
 * Holds the run state that AppSession.SetData keeps and the parts it leaves to its callers.
 */
using System;
using System.Collections.Generic;
using Obsalin.Shared;
using Obsalin.Shared.AppLogger;
using Xunit;

namespace Obsalin.Tests
{
	public class AppSessionTests
	{
		[Fact]
		public void SetDataKeepsListsByReferenceAndLeavesProgress()
		{
			AppSession session = new AppSession("run-1", "Ravi Motors", new AppSettings());
			// Progress values are set before SetData so the checks below show they come through it
			// unchanged.
			session.Page = 3;
			session.ScrollKe = 4;
			session.JmlInsert = 5;
			session.JmlUpdate = 6;
			session.JmlIgnored = 7;
			session.ListIds.Add("42");
			List<LeadTarget> targets = session.Targets;
			// MinValue is the baseline, so the NotEqual check proves SetData writes a fresh
			// LastUpdate.
			session.LastUpdate = DateTime.MinValue;
			List<Lead> results = new List<Lead>();
			List<Log> logs = new List<Log>();

			session.SetData(results, logs);
			// This Lead is added after SetData, yet Results holds it, because the session keeps
			// the caller's list, not a copy.
			results.Add(new Lead());

			Assert.Same(results, session.Results);
			Assert.Same(logs, session.Logs);
			Assert.Single(session.Results);
			Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
			Assert.Equal(3, session.Page);
			Assert.Equal(4, session.ScrollKe);
			Assert.Equal(new[] { 5, 6, 7 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
			Assert.Equal(new[] { "42" }, session.ListIds);
			// The same Targets instance remains, so SetData neither replaces nor resets it.
			Assert.Same(targets, session.Targets);
		}
	}
}

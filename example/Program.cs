/*
 * Example: reads a seller profile file, prints it, then starts a collection run for it and prints
 * the run's state. Parts of the profile that the file lacks are printed as absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin.Shared;
using Obsalin.Shared.AppLogger;

namespace Obsalin
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Without an argument naming an existing file the program returns 1 and reads nothing.
			if (args.Length == 0 || !File.Exists(args[0]))
			{
				Console.WriteLine("usage: Example.exe PROFILE.json");
				return 1;
			}
			// The null-conditional gives a null user when the file holds only a JSON null or has
			// no data key, so both cases print as absent.
			OlxUserData user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]))?.data;
			if (user == null)
			{
				Console.WriteLine("profile: absent");
			}
			else
			{
				Console.WriteLine("profile {0}: {1}", user.id, user.name);
				Console.WriteLine("phone: {0} (has_phone {1}, is_phone_visible {2})", user.phone, user.has_phone, user.is_phone_visible);
				Console.WriteLine("is_business: {0}, verification_status: {1}", user.is_business, user.verification_status);
				// A missing images key prints "absent", while an empty array prints no image lines
				// at all.
				if (user.images == null)
				{
					Console.WriteLine("images: absent");
				}
				else
				{
					foreach (OlxUserImages image in user.images)
					{
						Console.WriteLine("image {0}: {1}", image.id, image.url);
					}
				}
				OlxShowroomAddress address = user.showroom_address;
				Console.WriteLine(address == null ? "showroom address: absent" : string.Format("showroom address: {0}, {1} {2}", address.locality, address.city, address.Pincode));
			}

			// The run starts even without a profile, taking a null name from user?.name.
			AppSession session = new AppSession("example", user?.name, new AppSettings());
			// A single placeholder Lead goes in, so the results count printed below is 1, since
			// SetData keeps the given list itself.
			session.SetData(new List<Lead> { new Lead() }, new List<Log>());
			Console.WriteLine("run {0}: page {1}, scroll {2}, target limit {3}", session.Name, session.Page, session.ScrollKe, session.TargetLimit);
			AppSettings cfg = session.Cfg;
			Console.WriteLine("intervals: list {0}-{1}, next page {2}-{3}, detail {4}-{5}", cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax);
			// The u format writes the date as it stands, without converting it to UTC, and SetData
			// has just set LastUpdate.
			Console.WriteLine("results: {0}, last update: {1:u}", session.Results.Count, session.LastUpdate);
			return 0;
		}
	}
}

/*
 * Gives the marketplace user data a single top-level data property that holds an OlxUserData.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using AngleSharp.Dom;
using AngleSharp.Dom.Events;
using AngleSharp.Html.Dom;
using AngleSharp.Html.Parser;
using AngleSharp.Io;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Obsalin.Shared;
using Obsalin.Shared.AppLogger;

namespace Obsalin
{
	public class OlxUser
	{
		/// <summary>
		/// No constructor sets this, so it stays null until assigned.
		/// </summary>
		public OlxUserData data
		{
			get;
			set;
		}
	}
}

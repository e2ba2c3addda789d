/*
 * Holds the data for one backup row and supplies a fixed sample list of such rows for
 * CloudSyncPage.
 */
using System.Collections.Generic;

namespace TradeChat.Views
{
	public class CloudSyncViewModel
	{
		/// <summary>
		/// Holds "1" for the one selected row and "0" for the others; CloudSyncPage's tap handler
		/// sets it.
		/// </summary>
		public string Checked{get;set;}
		public string Text{get;set;}
		public string Description{get;set;}

		/// <summary>
		/// Uses no instance state and returns a new list on each call, so edits to one list never
		/// affect another.
		/// </summary>
		public List<CloudSyncViewModel> GetData ()
		{
			List<CloudSyncViewModel> list_item = new List<CloudSyncViewModel> () {
				new CloudSyncViewModel(){Checked="0",Text="自动备份-2017.01.01-24:00",Description=""},
				new CloudSyncViewModel(){Checked="0",Text="自动备份-2017.01.02-24:00",Description=""},
				new CloudSyncViewModel(){Checked="0",Text="自动备份-2017.01.03-24:00",Description=""},
				new CloudSyncViewModel(){Checked="0",Text="自动备份-2017.01.01-24:00",Description="(系统留存)"},
				new CloudSyncViewModel(){Checked="0",Text="自动备份-2017.01.05-24:00",Description="(系统留存)"},
			};
			return list_item;
		}
	}
}

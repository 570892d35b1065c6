/*
 * Holds a session id, its creation time and an optional list of its actions.
 */
using System;
using System.Collections.Generic;
#nullable enable

namespace SharedLib.Models
{
	public class Session
	{
		public int Id { get; set; }
		public List<Action>? Actions { get; set; }
		public DateTime CreateDate { get; set; }
	}
}

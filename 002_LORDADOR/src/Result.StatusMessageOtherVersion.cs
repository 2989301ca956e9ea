/*
 * Pairs a success flag, Staus, with a Message for callers.
 */
using System.Net.Http;

namespace LORDADOR
{
	public class Result
	{
		public bool Staus { get; set; }

		public string Message { get; set; }
	}
}

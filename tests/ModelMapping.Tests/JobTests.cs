using System;
using System.Collections.Generic;
using ModelMapping;
using ModelMapping.Comm;
using Xunit;

namespace ModelMapping.Tests
{
	/// <summary>
	/// One short test a job, through the library's own classes.
	/// </summary>
	public class JobTests
	{
		[Fact]
		public void MonthRangeOfMidFebruaryInALeapYearIsTheFirstToTheTwentyNinth()
		{
			DatetimeRound round = new DatetimeRound(new DateTime(2024, 2, 14, 15, 30, 0));
			Assert.Equal(new DateTime(2024, 2, 1), round.BeginDatetime);
			Assert.Equal(new DateTime(2024, 2, 29), round.EndDatetime);
		}
	}
}

/*
 * Drives Form1 through its buttons and checks what it shows in Label22 and ListBox1. Each test
 * sets a NumericUpDown, clicks a button with PerformClick and reads the result back. Run and
 * Listed wrap those steps. Every test gets a newly built and shown form, which is disposed after
 * it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PrimeNumbers_test.Tests
{
	// One class: WinForms under Mono wants one thread, and xunit runs one class's tests in turn.
	public class Form1Tests : IDisposable
	{
		private readonly Form1 form;

		// As Program.Main does. Under Mono this opens the lasting X connection first; a short one
		// first would let Xvfb reset and drop the form's.
		public Form1Tests()
		{
			Application.EnableVisualStyles();
			form = new Form1();
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		/// <summary>
		/// Sets the value before clicking, so the click's handler reads it, and returns the status
		/// text left by that click.
		/// </summary>
		private string Run(Button button, NumericUpDown box, decimal value)
		{
			box.Value = value;
			button.PerformClick();
			return form.Label22.Text;
		}

		/// <summary>
		/// Converts each item with Convert.ToDecimal, so the items compare against the expected
		/// decimal arrays whatever type the form added them as.
		/// </summary>
		private decimal[] Listed()
		{
			return form.ListBox1.Items.Cast<object>().Select(Convert.ToDecimal).ToArray();
		}

		[Fact]
		public void SieveTestsOneNumber()
		{
			Assert.Equal("prime", Run(form.Button4, form.NumericUpDown1, 97));
			Assert.Equal(new decimal[] { 97 }, Listed());
			Assert.Equal("composite", Run(form.Button4, form.NumericUpDown1, 91));
		}

		[Fact]
		public void SieveListsPrimesUpToTheNumber()
		{
			Assert.Equal("all done", Run(form.Button5, form.NumericUpDown1, 30));
			Assert.Equal(new decimal[] { 2, 3, 5, 7, 11, 13, 17, 19, 23, 29 }, Listed());
		}

		[Fact]
		public void ClassicAlgorithmTestsOneNumber()
		{
			Assert.Equal("prime", Run(form.Button7, form.NumericUpDown1, 97));
			Assert.Equal("composite", Run(form.Button7, form.NumericUpDown1, 91));
		}

		[Fact]
		public void MersenneTestUsesTheListThenTrialDivision()
		{
			Assert.Equal("Mersenne prime", Run(form.Button1, form.NumericUpDown2, 31));
			Assert.Equal("composite", Run(form.Button1, form.NumericUpDown2, 11));
			Assert.Equal("Mersenne prime or pseudoprime", Run(form.Button1, form.NumericUpDown2, 82589939));
		}

		[Fact]
		public void MersenneListingMatchesTheTest()
		{
			// Every exponent that Button2 lists is fed back to Button1, so the listing and the
			// test must agree item by item.
			form.Button2.PerformClick();
			decimal[] exponents = Listed();
			Assert.Equal(51, exponents.Length);
			Assert.Equal(2, exponents.First());
			Assert.Equal(82589933, exponents.Last());
			foreach (decimal p in exponents)
				Assert.Equal("Mersenne prime", Run(form.Button1, form.NumericUpDown2, p));
		}

		[Fact]
		public void ZeroAsksForTheNumber()
		{
			bool shown = false;
			// A value of 0 opens a second window, and the click returns only after that window
			// closes. This timer ticks on the same UI thread, closes every form except the main
			// one and records that it found one.
			var timer = new Timer { Interval = 200 };
			timer.Tick += (s, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
				{
					shown = true;
					box.Close();
				}
			};
			timer.Start();
			Run(form.Button4, form.NumericUpDown1, 0);
			timer.Stop();
			Assert.True(shown);
			Assert.Empty(form.ListBox1.Items);
		}

		[Fact]
		public void StopEndsTheListingEarly()
		{
			form.NumericUpDown1.Value = 20000;
			// Queues the Stop click on the form's message loop. It can only run, and end the
			// listing early, if Button5's listing pumps messages while it works.
			form.BeginInvoke((Action)form.Button6.PerformClick);
			form.Button5.PerformClick();
			Assert.NotEqual("all done", form.Label22.Text);
			Assert.True(form.ListBox1.Items.Count < 2262);
		}

		[Theory]
		[InlineData(1, "composite", false)]
		[InlineData(13, "prime", false)]
		[InlineData(91, "composite", false)]
		[InlineData(341, "composite", false)]
		[InlineData(17, "special prime or pseudoprime", true)]
		[InlineData(31, "special prime or pseudoprime", true)]
		[InlineData(23, "prime", true)]
		[InlineData(7919, "prime", true)]
		[InlineData(32003, "prime", true)]
		[InlineData(9999991, "prime or pseudoprime", false)]
		[InlineData(10000019, "prime", true)]
		public void GalrilorTestTakesEachBranch(int n, string result, bool listed)
		{
			Assert.Equal(result, Run(form.Button3, form.NumericUpDown1, n));
			// The last column says whether n should also be in ListBox1 after the click.
			Assert.Equal(listed, Listed().Contains(n));
		}
	}
}

/*
 * Runs several primality checks and prime listings from one WinForms window; each button handler
 * reads a NumericUpDown, writes a verdict into Label22 and may add numbers to ListBox1. The sieve
 * handlers mark multiples in an array sized to the input, then read one entry or scan them all.
 * The Fermat-style handler filters by small divisors and a fixed composite list before building a
 * power of 2 modulo n in double arithmetic. The Mersenne handlers match an exponent against a
 * fixed list of 51 values. Long loops poll the shared stoping flag set by Stop/Clear, and two
 * sieve handlers call Application.DoEvents so that click can arrive mid-run.
 */
using System;
using System.Windows.Forms;

using VB = Microsoft.VisualBasic;

namespace PrimeNumbers_test
{
	/// <summary>
	/// The form holds all the logic in its event handlers; every result goes to Label22 (status
	/// text) and ListBox1 (found numbers).
	/// </summary>
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public class Form1 : Form
	{
		/// <summary>
		/// Shared cancel flag: each long-running handler clears it at the start, Button6 sets it,
		/// and the loops return as soon as they see it true.
		/// </summary>
		private bool stoping;
		public Form1()
		{
			InitializeComponent();
		}

		private void Label1_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Stop/Clear: clears the list and status, then raises stoping. A sieve loop running inside
		/// Application.DoEvents sees the flag on its next check and returns.
		/// </summary>
		private void Button6_Click(object sender, EventArgs e)
		{
			ListBox1.Items.Clear();
			Label22.Text = "";
			stoping = true;
		}

		/// <summary>
		/// Checks one number, up to 99999999, with a sieve built up to that number. The result is a
		/// single array lookup at index m.
		/// </summary>
		private void Button4_Click(object sender, EventArgs e)
		{
			long j, n;
			long m = Convert.ToInt64(NumericUpDown1.Value);

			if (decimal.Compare(NumericUpDown1.Value, decimal.Zero) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly);
			}
			else if (decimal.Compare(NumericUpDown1.Value, 99999999) > 0)
			{
				VB.Interaction.MsgBox("the number is out of range", VB.MsgBoxStyle.OkOnly);
			}
			else
			{
				stoping = false;
				Label22.Text = "wait";
				// Sized m + 1 so index m itself exists; a zero entry means no smaller prime marked
				// it.
				var isComposite = new long[m + 1];

				// Even numbers other than 2 are decided without sieving. For m = 2, jmax =
				// round(√2) = 1, so the loop is skipped and isComposite[2] stays 0, giving
				// "prime".
				if (m % 2 == 0 && m != 2)
				{
					Label22.Text = "composite";
				}
				else
				{
					// Only bases up to about √m need marking, since any composite ≤ m has a factor
					// no larger than that.
					long jmax = checked((long)Math.Round(Math.Sqrt(m)));
					for (n = 2L; n <= jmax; n = checked(n + 1L))
					{
						// Lets the window process a Stop/Clear click while the sieve runs; the
						// flag check right after acts on it.
						Application.DoEvents();
						if (stoping)
							return;
						if (isComposite[n] == 0L)
						{
							// Marking starts at n·n because smaller multiples of n also have a
							// smaller factor and were marked in an earlier pass.
							for (j = checked(n * n); j <= m; j = checked(j + n))
							{
								isComposite[j] = 1L;
							}
						}
					}
					// Index 1 is never marked, so 1 must be excluded by value.
					if (isComposite[m] == 0L && m != 1)
					{
						Label22.Text = "prime";
						ListBox1.Items.Add(m);
					}
					else
					{
						Label22.Text = "composite";
					}
				}
			}
		}

		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Opens the link label's address through the shell's default handler.
			System.Diagnostics.Process.Start("https://galrilor.sk");
		}

		/// <summary>
		/// Lists every prime up to 999999. It builds the sieve first, then scans indices 2..m in
		/// order and adds each unmarked one. Stop/Clear can end either phase.
		/// </summary>
		private void Button5_Click(object sender, EventArgs e)
		{
			long i, n;
			long m = Convert.ToInt64(NumericUpDown1.Value);
			stoping = false;
			ListBox1.Items.Clear();
			Label22.Text = "wait";
			if (decimal.Compare(NumericUpDown1.Value, decimal.Zero) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly);
			}
			else if (decimal.Compare(NumericUpDown1.Value, 999999) > 0)
			{
				VB.Interaction.MsgBox("the number is out of range", VB.MsgBoxStyle.OkOnly);
			}
			else
			{
				// Uses decimal entries: zero means unmarked, one means composite.
				var isComposite = new decimal[m + 1];
				long jmax = checked((long)Math.Round(Math.Sqrt(m)));
				for (n = 2L; n <= jmax; n = checked(n + 1L))
				{
					if (decimal.Compare(isComposite[n], decimal.Zero) == 0)
					{
						for (i = checked(n * n); i <= m; i = checked(i + n))
						{
							isComposite[i] = decimal.One;
						}
					}
					Application.DoEvents();
					if (stoping)
						return;
				}
				// The scan restarts at 2, so primes up to √m are listed too. It polls stoping on
				// every index, so a cleared list is not refilled after a stop.
				for (n = 2L; n <= m; n = checked(n + 1L))
				{
					Application.DoEvents();
					if (stoping)
						return;
					if (decimal.Compare(isComposite[n], decimal.Zero) == 0)
					{
						ListBox1.Items.Add(n);
					}
				}
				Label22.Text = "all done";
			}
		}
		private void ListBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void Button1_Click(object sender, EventArgs e)
		{

		}

		private void Label9_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Fermat-style check with base 2. Cheap filters run first, in this order: zero input, the
		/// small primes, 1 and divisibility by 2 to 13, then a fixed list of composites that pass the
		/// base-2 test. Only inputs that get past all of them reach the power computation.
		/// </summary>
		private void Button3_Click(object sender, EventArgs e)
		{
			// x and y start at 0 and only take a value inside the halving loops. Because even n is
			// rejected before those loops run, n − 1 is always even there.
			decimal d, h, x = 0, y = 0, r, p, j;
			stoping = false;
			Label22.Text = "wait";
			decimal n = NumericUpDown1.Value;
			if (Decimal.Compare(n, 0) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly); return;
			}
			if (Decimal.Compare(n, 2) == 0 | Decimal.Compare(n, 3) == 0 | Decimal.Compare(n, 5) == 0 | Decimal.Compare(n, 7) == 0 | Decimal.Compare(n, 11) == 0 | Decimal.Compare(n, 13) == 0)
			{
				Label22.Text = "prime"; return;
			}
			if (Decimal.Compare(n, 1) == 0 | Decimal.Compare(Decimal.Remainder(n, 2), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 3), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 5), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 7), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 11), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 13), 0) == 0)
			{
				Label22.Text = "composite"; return;
			}

			if (Decimal.Compare(n, 341) == 0 | Decimal.Compare(n, 561) == 0 | Decimal.Compare(n, 1387) == 0 | Decimal.Compare(n, 1729) == 0 | Decimal.Compare(n, 2047) == 0 | Decimal.Compare(n, 2701) == 0 | Decimal.Compare(n, 2821) == 0 | Decimal.Compare(n, 3277) == 0 | Decimal.Compare(n, 4033) == 0 | Decimal.Compare(n, 4369) == 0 | Decimal.Compare(n, 4371) == 0 | Decimal.Compare(n, 4681) == 0 | Decimal.Compare(n, 5461) == 0 | Decimal.Compare(n, 6601) == 0 | Decimal.Compare(n, 7957) == 0 | Decimal.Compare(n, 8321) == 0 | Decimal.Compare(n, 8481) == 0 | Decimal.Compare(n, 8911) == 0 | Decimal.Compare(n, 10261) == 0 | Decimal.Compare(n, 12801) == 0 | Decimal.Compare(n, 13741) == 0 | Decimal.Compare(n, 13747) == 0 | Decimal.Compare(n, 13981) == 0 | Decimal.Compare(n, 14491) == 0 | Decimal.Compare(n, 15709) == 0 | Decimal.Compare(n, 15841) == 0 | Decimal.Compare(n, 18721) == 0 | Decimal.Compare(n, 19951) == 0 | Decimal.Compare(n, 23001) == 0 | Decimal.Compare(n, 23377) == 0 | Decimal.Compare(n, 25761) == 0 | Decimal.Compare(n, 29341) == 0)
			{
				Label22.Text = "composite"; return;
			}
			// Splits n − 1 = x·2^s and n + 1 = y·2^t. For n = 17, n − 1 = 16 gives s = 4 and x =
			// 1; for n = 31, n + 1 = 32 gives t = 5 and y = 1.
			d = n - 1;
			h = n + 1;
			decimal s = 0, t = 0;
			while (Decimal.Compare(Decimal.Remainder(d, 2), 0) == 0)
			{
				d = d / 2;
				s = s + 1; x = d;
			}
			while (Decimal.Compare(Decimal.Remainder(h, 2), 0) == 0)
			{
				h = h / 2;
				t = t + 1; y = h;
			}
			decimal v, k, i;
			// Case n = 2^s + 1. It accepts when n − 1 is divisible by 2s. For n = 257, s = 8, v =
			// 16, and 256 % 16 = 0, so n is listed.
			if (Decimal.Compare(x, 1) == 0)
			{
				if (Decimal.Compare(n, 999999999999999999M) > 0) { VB.Interaction.MsgBox("Special number is out of range", VB.MsgBoxStyle.OkOnly); return; }
				v = 2 * s;
				if (Decimal.Compare(Decimal.Remainder(n - 1, v), 0) == 0) { Label22.Text = "special prime or pseudoprime"; ListBox1.Items.Add(n); }
				else Label22.Text = "composite";
				return;
			}
			else if (Decimal.Compare(y, 1) == 0)
			{
				if (Decimal.Compare(n, 999999999999999999M) > 0) { VB.Interaction.MsgBox("Special number is out of range", VB.MsgBoxStyle.OkOnly); return; }
				v = t;
				if (Decimal.Compare(Decimal.Remainder((n - 1) / 2, v), 0) == 0) { Label22.Text = "special prime or pseudoprime"; ListBox1.Items.Add(n); }
				else Label22.Text = "composite";
				return;
			}
			else
			{
				// Compares 2^((n−1)/2) mod n with 1 or n − 1. For n = 19 the exponent is 9, 2^9 =
				// 512, and 512 mod 19 = 18 = n − 1, so the answer is "prime".
				if (Decimal.Compare(n, 2000) < 0)
				{
					p = (decimal)(Math.Pow(2, Convert.ToDouble((n - 1) / 2)) % Convert.ToDouble(n));
					if (Decimal.Compare(p, 1) == 0 | Decimal.Compare(p, n - 1) == 0)
					{ Label22.Text = "prime"; ListBox1.Items.Add(n); return; }
					else { Label22.Text = "composite"; return; }
				}
				else if (Decimal.Compare(n, 2000) > 0 & Decimal.Compare(n, 29342) < 0)//for 2000<n<29342
				{
					// Starts from 2^500 mod n and multiplies by the same constant jmax − 1 times.
					// jlast ends equal to jmax, which is at least 2 in this range.
					p = (decimal)(Math.Pow(2, 500) % Convert.ToDouble(n));
					decimal jmax = VB.Conversion.Int((n - 1) / 1000), jlast = 0;
					for (j = 2; j <= jmax; jlast = j, j = j + 1)
					{
						p = (decimal)(Convert.ToDouble(p) * 3.273390607896142E+150 % Convert.ToDouble(n));
					}
					// r is the exponent still owed after the 500·jlast already applied. For n =
					// 5003, (n−1)/2 = 2501, jmax = 5 and r = 2501 − 2500 = 1.
					r = ((n - 1) / 2) - (500 * jlast);
					if ((Convert.ToDouble(p) * Math.Pow(2, Convert.ToDouble(r))) % Convert.ToDouble(n) == 1 | (Convert.ToDouble(p) * Math.Pow(2, Convert.ToDouble(r))) % Convert.ToDouble(n) == Convert.ToDouble(n - 1))
					{
						Label22.Text = "prime"; ListBox1.Items.Add(n);
					}
					else Label22.Text = "composite";
					return;
				}
				else if (Decimal.Compare(n, 29341) > 0 & Decimal.Compare(n, 9999991) <= 0)
				{
					if (Decimal.Compare(n, 999999999999999999M) > 0)
					{
						VB.Interaction.MsgBox("number is out of range", VB.MsgBoxStyle.OkOnly); return;
					}
					j = 500;
					p = (decimal)(Math.Pow(2, 500) % Convert.ToDouble(n));
					k = 0;
					i = 1;
					if ((Math.Pow(Convert.ToDouble(n), 2) - 1) % 24 > 0)
					{
						Label22.Text = "composite"; return;
					}
					// Squares p so that it tracks 2^j mod n, doubling j from 500 while 2j still
					// fits in e = (n−1)/2. For n = 30011, e = 15005 and j stops at 8000.
					while (Decimal.Compare(j, (n - 1) / 2) < 0)
					{
						if (Decimal.Compare(2 * j, (n - 1) / 2) > 0) break;
						p = (decimal)(Math.Pow(Convert.ToDouble(p), 2));
						if (Decimal.Compare(p, n) > 0) p = Decimal.Remainder(p, n);
						j = 2 * j;
					}
					r = ((n - 1) / 2) - j;
					// Adds the largest 500·2^m that fits in the remainder, repeating until at most
					// 500 is left. For n = 30011 the steps are +4000, +2000 and +1000, so j goes
					// 8000 → 12000 → 14000 → 15000 and r goes 7005 → 3005 → 1005 → 5.
					while (Decimal.Compare(r, 500) > 0)
					{
						k = 500;
						i = (decimal)(Math.Pow(2, 500) % Convert.ToDouble(n));
						while (Decimal.Compare(k, r) < 0)
						{
							if (Decimal.Compare(2 * k, r) > 0) break;
							i = (decimal)(Math.Pow(Convert.ToDouble(i), 2));
							if (Decimal.Compare(i, n) > 0) i = Decimal.Remainder(i, n);
							k = 2 * k;
						}
						j = j + k;
						r = ((n - 1) / 2) - j;
						p = p * i;
						if (Decimal.Compare(p, n) > 0) p = Decimal.Remainder(p, n);
					}
					// Applies the leftover 2^r to p. A result of 1 is reported without listing;
					// only n − 1 adds n to the list.
					var w = (decimal)((Convert.ToDouble(p) * Math.Pow(2, Convert.ToDouble(r))) % Convert.ToDouble(n));
					if (Decimal.Compare(w, 1) == 0)
					{
						Label22.Text = "prime or pseudoprime"; return;
					}
					else if (Decimal.Compare(w, n - 1) == 0)
					{
						Label22.Text = "prime"; ListBox1.Items.Add(n); return;
					}
					else if (Decimal.Compare(w, 1) > 0 & Decimal.Compare(w, n - 1) < 0)
					{
						Label22.Text = "composite"; return;
					}
				}
				// Above 9999991, plain trial division is used. 4w − 1 and 4w + 1 cover every odd
				// divisor from 3 up to about 4√n + 5.
				if (Decimal.Compare(n, 9999991) > 0)
				{
					double b = VB.Conversion.Int(Math.Sqrt(Convert.ToDouble(n))) + 1;
					for (double w = 1; w <= b; w++)
					{
						d = (decimal)(4 * w - 1);
						h = (decimal)(4 * w + 1);
						if (Decimal.Compare(Decimal.Remainder(n, d), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, h), 0) == 0)
						{
							Label22.Text = "composite"; return;
						}

					}

					Label22.Text = "prime"; ListBox1.Items.Add(n); return;
				}
			}
		}

		/// <summary>
		/// Builds the base-16 digits of a non-negative whole double, least significant first, by
		/// prepending each one. For 255 the steps give 15 → 'F' and then 15 → 'F', so the result is
		/// "FF". Zero yields "0" because the do-loop runs once. Digits 10–15 map to 'A'–'F' via 55
		/// + digit.
		/// </summary>
		private string MyHex(double TempDec)
		{
			string MyHex = "";

			do
			{
				int digit = (int)Math.Round(TempDec - (VB.Conversion.Fix(TempDec / 16) * 16.0));
				if (digit > 9)
				{
					MyHex = VB.CompilerServices.Conversions.ToString((char)(55 + digit)) + MyHex;
				}
				else
				{
					MyHex = VB.CompilerServices.Conversions.ToString(digit) + MyHex;
				}
				TempDec = VB.Conversion.Fix(TempDec / 16.0);
			} while (!(TempDec == 0.0));
			return MyHex;
		}

		private void Button2_Click(object sender, EventArgs e)
		{

		}

		private void Label18_Click(object sender, EventArgs e)
		{

		}

		private void Label20_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Trial division for inputs up to 18 digits. The d &lt; n and h &lt; n guards stop n from
		/// being counted as its own divisor. n = 3 passes because 3 is not less than 3, while n = 9
		/// fails on d = 3.
		/// </summary>
		private void Button7_Click(object sender, EventArgs e)
		{
			decimal d, h;
			decimal n = NumericUpDown1.Value;
			stoping = false;
			if (Decimal.Compare(n, 0) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly); return;
			}
			else if (Decimal.Compare(n, 999999999999999999M) > 0)
			{
				VB.Interaction.MsgBox("the number is out of range", VB.MsgBoxStyle.OkOnly); return;
			}
			// Even numbers and multiples of 5 are rejected at once, except 2 and 5 themselves, and so is 1.
			if ((Decimal.Compare(Decimal.Remainder(n, 2), 0) == 0 & Decimal.Compare(n, 2) != 0) | (Decimal.Compare(Decimal.Remainder(n, 5), 0) == 0 & Decimal.Compare(n, 5) != 0) | Decimal.Compare(n, 1) == 0)
			{
				Label22.Text = "composite"; return;
			}
			double b = VB.Conversion.Int(Math.Sqrt(Convert.ToDouble(n))) + 1;
			for (double w = 1; w <= b; w++)
			{
				d = (decimal)(4 * w - 1);
				h = (decimal)(4 * w + 1);
				if ((Decimal.Compare(Decimal.Remainder(n, d), 0) == 0 & Decimal.Compare(d, n) < 0) | (Decimal.Compare(Decimal.Remainder(n, h), 0) == 0 & Decimal.Compare(h, n) < 0))
				{
					Label22.Text = "composite"; return;
				}

			}
			Label22.Text = "prime"; ListBox1.Items.Add(n); return;
		}
		private void GroupBox1_Enter(object sender, EventArgs e)
		{
		}

		private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
		{
			Label22.Text = "wait";
		}

		/// <summary>
		/// Treats NumericUpDown2 as the exponent p in 2^p − 1, as the surrounding labels show. Up
		/// to the largest listed exponent, only an exact match in the fixed list counts. Above it,
		/// the exponent itself is trial-divided by 2, 5 and every odd number from 3 up to about 4√p
		/// + 5.
		/// </summary>
		private void Button1_Click_1(object sender, EventArgs e)
		{
			decimal d, h;
			decimal n = NumericUpDown2.Value;
			stoping = false;
			if (Decimal.Compare(n, 0) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly); return;
			}
			else if (Decimal.Compare(n, 999999999999999999M) > 0)
			{
				VB.Interaction.MsgBox("number is out of range", VB.MsgBoxStyle.OkOnly); return;
			}
			else if (Decimal.Compare(n, 82589933) <= 0)
			{
				// This list holds the same 51 values that Button2_Click_1 adds, so the two must be
				// edited together.
				if (Decimal.Compare(n, 2) == 0 | Decimal.Compare(n, 3) == 0 | Decimal.Compare(n, 5) == 0 | Decimal.Compare(n, 7) == 0 | Decimal.Compare(n, 13) == 0 | Decimal.Compare(n, 17) == 0 | Decimal.Compare(n, 19) == 0 | Decimal.Compare(n, 31) == 0 | Decimal.Compare(n, 61) == 0 | Decimal.Compare(n, 89) == 0 | Decimal.Compare(n, 107) == 0 | Decimal.Compare(n, 127) == 0 | Decimal.Compare(n, 521) == 0 | Decimal.Compare(n, 607) == 0 | Decimal.Compare(n, 1279) == 0 | Decimal.Compare(n, 2203) == 0 | Decimal.Compare(n, 2281) == 0 | Decimal.Compare(n, 3217) == 0 | Decimal.Compare(n, 4253) == 0 | Decimal.Compare(n, 4423) == 0 | Decimal.Compare(n, 9689) == 0 | Decimal.Compare(n, 9941) == 0 | Decimal.Compare(n, 11213) == 0 | Decimal.Compare(n, 19937) == 0 | Decimal.Compare(n, 21701) == 0 | Decimal.Compare(n, 23209) == 0 | Decimal.Compare(n, 44497) == 0 | Decimal.Compare(n, 86243) == 0 | Decimal.Compare(n, 110503) == 0 | Decimal.Compare(n, 132049) == 0 | Decimal.Compare(n, 216091) == 0 | Decimal.Compare(n, 756839) == 0 | Decimal.Compare(n, 859433) == 0 | Decimal.Compare(n, 1257787) == 0 | Decimal.Compare(n, 1398269) == 0 | Decimal.Compare(n, 2976221) == 0 | Decimal.Compare(n, 3021377) == 0 | Decimal.Compare(n, 6972593) == 0 | Decimal.Compare(n, 13466917) == 0 | Decimal.Compare(n, 20996011) == 0 | Decimal.Compare(n, 24036583) == 0 | Decimal.Compare(n, 25964951) == 0 | Decimal.Compare(n, 30402457) == 0 | Decimal.Compare(n, 32582657) == 0 | Decimal.Compare(n, 37156667) == 0 | Decimal.Compare(n, 42643801) == 0 | Decimal.Compare(n, 43112609) == 0 | Decimal.Compare(n, 57885161) == 0 | Decimal.Compare(n, 74207281) == 0 | Decimal.Compare(n, 77232917) == 0 | Decimal.Compare(n, 82589933) == 0)
				{
					Label22.Text = "Mersenne prime"; ListBox1.Items.Add(n);
				}
				else Label22.Text = "composite";
			}
			else if (Decimal.Compare(n, 82589933) > 0)
			{
				if (Decimal.Compare(Decimal.Remainder(n, 2), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, 5), 0) == 0)
				{
					Label22.Text = "composite"; return;
				}
				double b = VB.Conversion.Int(Math.Sqrt(Convert.ToDouble(n))) + 1;
				for (double w = 1; w <= b; w++)
				{
					d = (decimal)(4 * w - 1);
					h = (decimal)(4 * w + 1);
					if (Decimal.Compare(Decimal.Remainder(n, d), 0) == 0 | Decimal.Compare(Decimal.Remainder(n, h), 0) == 0)
					{
						Label22.Text = "composite"; return;
					}

				}
				Label22.Text = "Mersenne prime or pseudoprime"; ListBox1.Items.Add(n); return;

			}
		}

		/// <summary>
		/// Replaces the list contents with the 51 exponents accepted by Button1_Click_1, in
		/// ascending order.
		/// </summary>
		private void Button2_Click_1(object sender, EventArgs e)
		{
			ListBox1.Items.Clear();
			ListBox1.Items.Add(2);
			ListBox1.Items.Add(3);
			ListBox1.Items.Add(5);
			ListBox1.Items.Add(7);
			ListBox1.Items.Add(13);
			ListBox1.Items.Add(17);
			ListBox1.Items.Add(19);
			ListBox1.Items.Add(31);
			ListBox1.Items.Add(61);
			ListBox1.Items.Add(89);
			ListBox1.Items.Add(107);
			ListBox1.Items.Add(127);
			ListBox1.Items.Add(521);
			ListBox1.Items.Add(607);
			ListBox1.Items.Add(1279);
			ListBox1.Items.Add(2203);
			ListBox1.Items.Add(2281);
			ListBox1.Items.Add(3217);
			ListBox1.Items.Add(4253);
			ListBox1.Items.Add(4423);
			ListBox1.Items.Add(9689);
			ListBox1.Items.Add(9941);
			ListBox1.Items.Add(11213);
			ListBox1.Items.Add(19937);
			ListBox1.Items.Add(21701);
			ListBox1.Items.Add(23209);
			ListBox1.Items.Add(44497);
			ListBox1.Items.Add(86243);
			ListBox1.Items.Add(110503);
			ListBox1.Items.Add(132049);
			ListBox1.Items.Add(216091);
			ListBox1.Items.Add(756839);
			ListBox1.Items.Add(859433);
			ListBox1.Items.Add(1257787);
			ListBox1.Items.Add(1398269);
			ListBox1.Items.Add(2976221);
			ListBox1.Items.Add(3021377);
			ListBox1.Items.Add(6972593);
			ListBox1.Items.Add(13466917);
			ListBox1.Items.Add(20996011);
			ListBox1.Items.Add(24036583);
			ListBox1.Items.Add(25964951);
			ListBox1.Items.Add(30402457);
			ListBox1.Items.Add(32582657);
			ListBox1.Items.Add(37156667);
			ListBox1.Items.Add(42643801);
			ListBox1.Items.Add(43112609);
			ListBox1.Items.Add(57885161);
			ListBox1.Items.Add(74207281);
			ListBox1.Items.Add(77232917);
			ListBox1.Items.Add(82589933);
		}

		/// <summary>
		/// Repeats the power build-up of Button3_Click's third range with no range filters. The
		/// do-loop runs the chunk step at least once before testing r.
		/// </summary>
		private void Button9_Click(object sender, EventArgs e)
		{
			decimal r, p;

			decimal n = NumericUpDown1.Value;
			if (Decimal.Compare(n, 0) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly); return;
			}

			decimal j = 500;
			p = (decimal)(Math.Pow(2, 500) % Convert.ToDouble(n));
			decimal k = 0;
			decimal i = 1;
			while (Decimal.Compare(j, (n - 1) / 2) < 0)
			{
				if (Decimal.Compare(2 * j, (n - 1) / 2) > 0) break;
				p = (decimal)(Math.Pow(Convert.ToDouble(p), 2));
				if (Decimal.Compare(p, n) > 0) p = Decimal.Remainder(p, n);
				j = 2 * j;
			}
			do
			{
				r = ((n - 1) / 2) - j;
				k = 500;
				i = (decimal)(Math.Pow(2, 500) % Convert.ToDouble(n));
				while (Decimal.Compare(k, r) < 0)
				{
					if (Decimal.Compare(2 * k, r) > 0) break;
					i = (decimal)(Math.Pow(Convert.ToDouble(i), 2));
					if (Decimal.Compare(i, n) > 0) i = Decimal.Remainder(i, n);
					k = 2 * k;
				}

				j = j + k;
				r = ((n - 1) / 2) - j;
				p = p * i;
				if (Decimal.Compare(p, n) > 0) p = Decimal.Remainder(p, n);
			} while (Decimal.Compare(r, 500) > 0);

			var wp = (decimal)((Convert.ToDouble(p) * Math.Pow(2, Convert.ToDouble(r))) % Convert.ToDouble(n));
			if (Decimal.Compare(wp, 1) == 0) { Label22.Text = "prime or pseudoprime"; }
			else if (Decimal.Compare(wp, n - 1) == 0) { Label22.Text = "prime"; ListBox1.Items.Add(n); }
			else if (Decimal.Compare(wp, 1) > 0 & Decimal.Compare(wp, n - 1) < 0) { Label22.Text = "composite"; }
		}

		private void Label12_Click(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Sieves up to m, then lists composites that have no factor from 2 to 13 and satisfy (n² −
		/// 1) % 24 == 0. For example, 289 = 17² qualifies, since 289² − 1 = 83520 = 24 · 3480. A
		/// message box marks the end of the run.
		/// </summary>
		private void Button8_Click(object sender, EventArgs e)
		{
			long i, n;
			long m = Convert.ToInt64(NumericUpDown1.Value);
			stoping = false;
			ListBox1.Items.Clear();
			Label22.Text = "wait";
			if (decimal.Compare(NumericUpDown1.Value, decimal.Zero) == 0)
			{
				VB.Interaction.MsgBox("Enter the number", VB.MsgBoxStyle.OkOnly);
			}
			else if (decimal.Compare(NumericUpDown1.Value, 99999999) > 0)
			{
				VB.Interaction.MsgBox("the number is out of range", VB.MsgBoxStyle.OkOnly);
			}
			else
			{
				var isComposite = new long[m + 1];
				long jmax = checked((long)Math.Round(Math.Sqrt(m)));
				for (n = 2L; n <= jmax; n = checked(n + 1L))
				{
					if (isComposite[n] == 0L)
					{
						for (i = checked(n * n); i <= m; i = checked(i + n))
						{
							isComposite[i] = 1L;
						}
					}
					if (stoping)
						return;
				}
				for (n = 2L; n <= m; n = checked(n + 1L))
				{
					if (stoping)
						return;
					// (n² − 1) is divisible by 24 for any n not divisible by 2 or 3, so together
					// with the next line this keeps numbers with no factor up to 13.
					if ((Math.Pow(n, 2) - 1) % 24 == 0)
						if (n % 2 == 0 | n % 3 == 0 | n % 5 == 0 | n % 7 == 0 | n % 11 == 0 | n % 13 == 0) { }
						else
						{
							if (isComposite[n] == 0L) { }
							else ListBox1.Items.Add(n);
						}
				}
				VB.Interaction.MsgBox("koniec", VB.MsgBoxStyle.OkOnly);

			}
		}

		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes sure the base class releases the window handle even if
			// disposing the component container throws.
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Creates the controls and nests them into three group boxes. Button1 and Button2 are
		/// wired to Button1_Click_1 and Button2_Click_1, not to the empty Button1_Click and
		/// Button2_Click, and the rest are wired to their matching handlers.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Label22 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.Label11 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.NumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.Button6 = new System.Windows.Forms.Button();
			this.Label3 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.Button3 = new System.Windows.Forms.Button();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label1 = new System.Windows.Forms.Label();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.ListBox1 = new System.Windows.Forms.ListBox();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Button4 = new System.Windows.Forms.Button();
			this.Button5 = new System.Windows.Forms.Button();
			this.Label4 = new System.Windows.Forms.Label();
			this.Label5 = new System.Windows.Forms.Label();
			this.Label13 = new System.Windows.Forms.Label();
			this.Label15 = new System.Windows.Forms.Label();
			this.NumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.Label14 = new System.Windows.Forms.Label();
			this.GroupBox2 = new System.Windows.Forms.GroupBox();
			this.Label20 = new System.Windows.Forms.Label();
			this.Button7 = new System.Windows.Forms.Button();
			this.Label19 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label17 = new System.Windows.Forms.Label();
			this.Label18 = new System.Windows.Forms.Label();
			this.GroupBox3 = new System.Windows.Forms.GroupBox();
			this.Label23 = new System.Windows.Forms.Label();
			this.GroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).BeginInit();
			this.GroupBox2.SuspendLayout();
			this.GroupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// GroupBox1
			// 
			this.GroupBox1.Controls.Add(this.Label22);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.NumericUpDown1);
			this.GroupBox1.Controls.Add(this.Button6);
			this.GroupBox1.Controls.Add(this.Label3);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Label2);
			this.GroupBox1.Controls.Add(this.Label1);
			this.GroupBox1.Location = new System.Drawing.Point(23, 32);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(508, 347);
			this.GroupBox1.TabIndex = 0;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Enter += new System.EventHandler(this.GroupBox1_Enter);
			// 
			// Label22
			// 
			this.Label22.AutoSize = true;
			this.Label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label22.ForeColor = System.Drawing.Color.Crimson;
			this.Label22.Location = new System.Drawing.Point(12, 268);
			this.Label22.Name = "Label22";
			this.Label22.Size = new System.Drawing.Size(55, 29);
			this.Label22.TabIndex = 17;
			this.Label22.Text = "test";
			// 
			// Label12
			// 
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(291, 127);
			this.Label12.Name = "Label12";
			this.Label12.Size = new System.Drawing.Size(101, 20);
			this.Label12.TabIndex = 14;
			this.Label12.Text = "max 18 digits";
			this.Label12.Click += new System.EventHandler(this.Label12_Click);
			// 
			// Label11
			// 
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(6, 315);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(357, 20);
			this.Label11.TabIndex = 13;
			this.Label11.Text = "pseudo-prime numbers have a very low probability";
			// 
			// Label10
			// 
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(291, 159);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(116, 20);
			this.Label10.TabIndex = 12;
			this.Label10.Text = "galrilor.sk/blog";
			// 
			// Label9
			// 
			this.Label9.AutoSize = true;
			this.Label9.ForeColor = System.Drawing.Color.DarkRed;
			this.Label9.Location = new System.Drawing.Point(291, 73);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(192, 20);
			this.Label9.TabIndex = 11;
			this.Label9.Text = "Reduced Fermat theorem";
			// 
			// NumericUpDown1
			// 
			this.NumericUpDown1.Location = new System.Drawing.Point(7, 73);
			this.NumericUpDown1.Maximum = new decimal(new int[] { -559939584, 902409669, 54, 0 });
			this.NumericUpDown1.Name = "NumericUpDown1";
			this.NumericUpDown1.Size = new System.Drawing.Size(261, 26);
			this.NumericUpDown1.TabIndex = 10;
			this.NumericUpDown1.ValueChanged += new System.EventHandler(this.NumericUpDown1_ValueChanged);
			// 
			// Button6
			// 
			this.Button6.Location = new System.Drawing.Point(7, 118);
			this.Button6.Name = "Button6";
			this.Button6.Size = new System.Drawing.Size(116, 41);
			this.Button6.TabIndex = 10;
			this.Button6.Text = "Stop/Clear";
			this.Button6.UseVisualStyleBackColor = true;
			this.Button6.Click += new System.EventHandler(this.Button6_Click);
			// 
			// Label3
			// 
			this.Label3.AutoSize = true;
			this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label3.ForeColor = System.Drawing.Color.Tomato;
			this.Label3.Location = new System.Drawing.Point(6, 258);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(0, 32);
			this.Label3.TabIndex = 3;
			// 
			// Label6
			// 
			this.Label6.AutoSize = true;
			this.Label6.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Label6.Location = new System.Drawing.Point(154, 159);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(120, 20);
			this.Label6.TabIndex = 5;
			this.Label6.Text = "Galrilor.sk test";
			// 
			// Button3
			// 
			this.Button3.Location = new System.Drawing.Point(158, 118);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(110, 38);
			this.Button3.TabIndex = 6;
			this.Button3.Text = "Start";
			this.Button3.UseVisualStyleBackColor = true;
			this.Button3.Click += new System.EventHandler(this.Button3_Click);
			// 
			// Label2
			// 
			this.Label2.AutoSize = true;
			this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label2.Location = new System.Drawing.Point(6, 214);
			this.Label2.Name = "Label2";
			this.Label2.Size = new System.Drawing.Size(99, 25);
			this.Label2.TabIndex = 2;
			this.Label2.Text = "The result";
			// 
			// Label1
			// 
			this.Label1.AutoSize = true;
			this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label1.ForeColor = System.Drawing.Color.Crimson;
			this.Label1.Location = new System.Drawing.Point(7, 36);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(133, 25);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "Test number";
			// 
			// LinkLabel1
			// 
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(636, 616);
			this.LinkLabel1.Name = "LinkLabel1";
			this.LinkLabel1.Size = new System.Drawing.Size(130, 20);
			this.LinkLabel1.TabIndex = 11;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "https://galrilor.sk";
			this.LinkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
			// 
			// ListBox1
			// 
			this.ListBox1.FormattingEnabled = true;
			this.ListBox1.ItemHeight = 20;
			this.ListBox1.Location = new System.Drawing.Point(550, 46);
			this.ListBox1.Name = "ListBox1";
			this.ListBox1.Size = new System.Drawing.Size(228, 524);
			this.ListBox1.TabIndex = 12;
			// 
			// Label8
			// 
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(546, 23);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(164, 20);
			this.Label8.TabIndex = 13;
			this.Label8.Text = "Listing prime numbers";
			// 
			// Label7
			// 
			this.Label7.AutoSize = true;
			this.Label7.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Label7.Location = new System.Drawing.Point(10, 13);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(166, 20);
			this.Label7.TabIndex = 7;
			this.Label7.Text = "Sieve of Eratosthenes";
			// 
			// Button4
			// 
			this.Button4.Location = new System.Drawing.Point(36, 36);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(110, 38);
			this.Button4.TabIndex = 8;
			this.Button4.Text = "Start";
			this.Button4.UseVisualStyleBackColor = true;
			this.Button4.Click += new System.EventHandler(this.Button4_Click);
			// 
			// Button5
			// 
			this.Button5.Location = new System.Drawing.Point(36, 100);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(110, 38);
			this.Button5.TabIndex = 9;
			this.Button5.Text = "Listing";
			this.Button5.UseVisualStyleBackColor = true;
			this.Button5.Click += new System.EventHandler(this.Button5_Click);
			// 
			// Label4
			// 
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(32, 75);
			this.Label4.Name = "Label4";
			this.Label4.Size = new System.Drawing.Size(107, 20);
			this.Label4.TabIndex = 14;
			this.Label4.Text = "n < 99999999";
			// 
			// Label5
			// 
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(32, 141);
			this.Label5.Name = "Label5";
			this.Label5.Size = new System.Drawing.Size(89, 20);
			this.Label5.TabIndex = 15;
			this.Label5.Text = "n < 999999";
			// 
			// Label13
			// 
			this.Label13.AutoSize = true;
			this.Label13.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Label13.Location = new System.Drawing.Point(8, 13);
			this.Label13.Name = "Label13";
			this.Label13.Size = new System.Drawing.Size(237, 20);
			this.Label13.TabIndex = 16;
			this.Label13.Text = "Mersenne prime or pseudoprime";
			// 
			// Label15
			// 
			this.Label15.AutoSize = true;
			this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label15.Location = new System.Drawing.Point(7, 66);
			this.Label15.Name = "Label15";
			this.Label15.Size = new System.Drawing.Size(37, 29);
			this.Label15.TabIndex = 18;
			this.Label15.Text = "2^";
			// 
			// NumericUpDown2
			// 
			this.NumericUpDown2.Location = new System.Drawing.Point(49, 52);
			this.NumericUpDown2.Maximum = new decimal(new int[] { -559939584, 902409669, 54, 0 });
			this.NumericUpDown2.Name = "NumericUpDown2";
			this.NumericUpDown2.Size = new System.Drawing.Size(149, 26);
			this.NumericUpDown2.TabIndex = 19;
			// 
			// Label14
			// 
			this.Label14.AutoSize = true;
			this.Label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label14.Location = new System.Drawing.Point(201, 66);
			this.Label14.Name = "Label14";
			this.Label14.Size = new System.Drawing.Size(61, 29);
			this.Label14.TabIndex = 20;
			this.Label14.Text = "-1=n";
			// 
			// GroupBox2
			// 
			this.GroupBox2.Controls.Add(this.Label20);
			this.GroupBox2.Controls.Add(this.Button7);
			this.GroupBox2.Controls.Add(this.Label19);
			this.GroupBox2.Controls.Add(this.Label7);
			this.GroupBox2.Controls.Add(this.Button4);
			this.GroupBox2.Controls.Add(this.Label4);
			this.GroupBox2.Controls.Add(this.Button5);
			this.GroupBox2.Controls.Add(this.Label5);
			this.GroupBox2.Location = new System.Drawing.Point(331, 385);
			this.GroupBox2.Name = "GroupBox2";
			this.GroupBox2.Size = new System.Drawing.Size(200, 269);
			this.GroupBox2.TabIndex = 21;
			this.GroupBox2.TabStop = false;
			// 
			// Label20
			// 
			this.Label20.AutoSize = true;
			this.Label20.Location = new System.Drawing.Point(32, 235);
			this.Label20.Name = "Label20";
			this.Label20.Size = new System.Drawing.Size(101, 20);
			this.Label20.TabIndex = 28;
			this.Label20.Text = "max 18 digits";
			this.Label20.Click += new System.EventHandler(this.Label20_Click);
			// 
			// Button7
			// 
			this.Button7.Location = new System.Drawing.Point(36, 194);
			this.Button7.Name = "Button7";
			this.Button7.Size = new System.Drawing.Size(110, 38);
			this.Button7.TabIndex = 27;
			this.Button7.Text = "Start";
			this.Button7.UseVisualStyleBackColor = true;
			this.Button7.Click += new System.EventHandler(this.Button7_Click);
			// 
			// Label19
			// 
			this.Label19.AutoSize = true;
			this.Label19.ForeColor = System.Drawing.SystemColors.Highlight;
			this.Label19.Location = new System.Drawing.Point(24, 171);
			this.Label19.Name = "Label19";
			this.Label19.Size = new System.Drawing.Size(122, 20);
			this.Label19.TabIndex = 16;
			this.Label19.Text = "Clasic Algorithm";
			// 
			// Button1
			// 
			this.Button1.Location = new System.Drawing.Point(10, 110);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(110, 38);
			this.Button1.TabIndex = 22;
			this.Button1.Text = "Start";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click_1);
			// 
			// Button2
			// 
			this.Button2.Location = new System.Drawing.Point(134, 110);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(110, 38);
			this.Button2.TabIndex = 23;
			this.Button2.Text = "Listing";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button2.Click += new System.EventHandler(this.Button2_Click_1);
			// 
			// Label17
			// 
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(6, 151);
			this.Label17.Name = "Label17";
			this.Label17.Size = new System.Drawing.Size(101, 20);
			this.Label17.TabIndex = 24;
			this.Label17.Text = "max 18 digits";
			// 
			// Label18
			// 
			this.Label18.AutoSize = true;
			this.Label18.Location = new System.Drawing.Point(148, 151);
			this.Label18.Name = "Label18";
			this.Label18.Size = new System.Drawing.Size(93, 20);
			this.Label18.TabIndex = 25;
			this.Label18.Text = "51 numbers";
			this.Label18.Click += new System.EventHandler(this.Label18_Click);
			// 
			// GroupBox3
			// 
			this.GroupBox3.Controls.Add(this.Label23);
			this.GroupBox3.Controls.Add(this.Label13);
			this.GroupBox3.Controls.Add(this.Label17);
			this.GroupBox3.Controls.Add(this.Label18);
			this.GroupBox3.Controls.Add(this.Label15);
			this.GroupBox3.Controls.Add(this.NumericUpDown2);
			this.GroupBox3.Controls.Add(this.Button2);
			this.GroupBox3.Controls.Add(this.Button1);
			this.GroupBox3.Controls.Add(this.Label14);
			this.GroupBox3.Location = new System.Drawing.Point(23, 385);
			this.GroupBox3.Name = "GroupBox3";
			this.GroupBox3.Size = new System.Drawing.Size(291, 217);
			this.GroupBox3.TabIndex = 26;
			this.GroupBox3.TabStop = false;
			// 
			// Label23
			// 
			this.Label23.AutoSize = true;
			this.Label23.Location = new System.Drawing.Point(12, 191);
			this.Label23.Name = "Label23";
			this.Label23.Size = new System.Drawing.Size(216, 20);
			this.Label23.TabIndex = 26;
			this.Label23.Text = "base a=2 for Fermat theorem";
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 670);
			this.Controls.Add(this.GroupBox3);
			this.Controls.Add(this.GroupBox2);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.ListBox1);
			this.Controls.Add(this.LinkLabel1);
			this.Controls.Add(this.GroupBox1);
			this.Name = "Form1";
			this.Text = "PrimeNumber test";
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NumericUpDown2)).EndInit();
			this.GroupBox2.ResumeLayout(false);
			this.GroupBox2.PerformLayout();
			this.GroupBox3.ResumeLayout(false);
			this.GroupBox3.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		/// <summary>
		/// Designer-held control references. Label22 shows each verdict, ListBox1 collects results,
		/// NumericUpDown1 supplies n for most tests, and NumericUpDown2 supplies the exponent for
		/// the Mersenne test.
		/// </summary>
		internal System.Windows.Forms.GroupBox GroupBox1;
		internal System.Windows.Forms.Label Label3;
		internal System.Windows.Forms.Label Label2;
		internal System.Windows.Forms.Label Label1;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Button Button3;
		internal System.Windows.Forms.Button Button6;
		internal System.Windows.Forms.NumericUpDown NumericUpDown1;
		internal System.Windows.Forms.LinkLabel LinkLabel1;
		internal System.Windows.Forms.ListBox ListBox1;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Button Button4;
		internal System.Windows.Forms.Button Button5;
		internal System.Windows.Forms.Label Label4;
		internal System.Windows.Forms.Label Label5;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label12;
		internal System.Windows.Forms.Label Label13;
		internal System.Windows.Forms.Label Label15;
		internal System.Windows.Forms.NumericUpDown NumericUpDown2;
		internal System.Windows.Forms.Label Label14;
		internal System.Windows.Forms.GroupBox GroupBox2;
		internal System.Windows.Forms.Button Button1;
		internal System.Windows.Forms.Button Button2;
		internal System.Windows.Forms.Label Label17;
		internal System.Windows.Forms.Label Label18;
		internal System.Windows.Forms.Label Label20;
		internal System.Windows.Forms.Button Button7;
		internal System.Windows.Forms.Label Label19;
		internal System.Windows.Forms.GroupBox GroupBox3;
		internal System.Windows.Forms.Label Label22;
		internal System.Windows.Forms.Label Label23;
	}
}

/*
 * A borderless, topmost splash window with a label, a thin progress bar over a picture box, and
 * two timers. The constructor runs Bootstrap.Initialize, zeroes remainingSeconds, hooks Load and
 * then builds the controls, creating each timer through a setter that wires its Tick handler. Each
 * second the countdown tick either shows and decrements remainingSeconds, filling the bar in
 * proportion to totalDuration, or, once the count is 1 or less, shows fixed text with a marquee
 * bar.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace App.Splash
{
	[DesignerGenerated()]
	public class SplashForm : Form
	{
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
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

		public SplashForm()
		{
			Bootstrap.Initialize();
			// Starting at 0 means every countdown tick takes the else branch until a caller sets a
			// value above 1.
			remainingSeconds = 0;
			Load += SplashForm_Load;
			InitializeComponent();
		}

		private IContainer components;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			components = new Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(SplashForm));
			Label1 = new Label();
			ProgressBar1 = new ProgressBar();
			SetAnimationTimer(new Timer(components));
			SetCountdownTimer(new Timer(components));
			PictureBox1 = new PictureBox();
			((ISupportInitialize)PictureBox1).BeginInit();
			SuspendLayout();
			// 
			// Label1
			// 
			Label1.AutoSize = true;
			Label1.BackColor = Color.White;
			Label1.Font = new Font(ResourceStrings.b6pe1925vV(970), 9f);
			Label1.ForeColor = Color.Gray;
			Label1.Location = new Point(45, 9);
			Label1.Name = ResourceStrings.b6pe1925vV(1022);
			Label1.Size = new Size(189, 17);
			Label1.TabIndex = 5;
			Label1.Text = ResourceStrings.b6pe1925vV(1038);
			// 
			// ProgressBar1
			// 
			ProgressBar1.Location = new Point(22, 29);
			ProgressBar1.Name = ResourceStrings.b6pe1925vV(1082);
			ProgressBar1.Size = new Size(243, 2);
			ProgressBar1.Style = ProgressBarStyle.Marquee;
			ProgressBar1.TabIndex = 3;
			// 
			// AnimationTimer
			// 
			GetAnimationTimer().Enabled = true;
			GetAnimationTimer().Interval = 1;
			// 
			// CountdownTimer
			// 
			GetCountdownTimer().Enabled = true;
			GetCountdownTimer().Interval = 1000;
			// 
			// PictureBox1
			// 
			PictureBox1.BackColor = Color.WhiteSmoke;
			PictureBox1.Location = new Point(1, 0);
			PictureBox1.Name = ResourceStrings.b6pe1925vV(1110);
			PictureBox1.Size = new Size(283, 42);
			PictureBox1.TabIndex = 4;
			PictureBox1.TabStop = false;
			// 
			// SplashForm
			// 
			AutoScaleDimensions = new SizeF(6f, 12f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.White;
			ClientSize = new Size(285, 42);
			Controls.Add(Label1);
			Controls.Add(ProgressBar1);
			Controls.Add(PictureBox1);
			FormBorderStyle = FormBorderStyle.None;
			Icon = (Icon)resources.GetObject(ResourceStrings.b6pe1925vV(1136));
			Name = ResourceStrings.b6pe1925vV(1160);
			Text = ResourceStrings.b6pe1925vV(1160);
			TopMost = true;
			((ISupportInitialize)PictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		private Label _Label1;
		internal virtual Label Label1
		{
			get
			{
				return _Label1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label1 = value;
			}
		}

		private ProgressBar _ProgressBar1;
		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}

		private Timer _AnimationTimer;
		internal virtual Timer GetAnimationTimer()
		{
			return _AnimationTimer;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void SetAnimationTimer(Timer value)
		{
			// The delegate equals the one attached earlier, so the -= detaches the old timer
			// before the new one is stored and only the current timer drives AnimationTimer_Tick.
			EventHandler handler = new EventHandler(AnimationTimer_Tick);
			Timer t = _AnimationTimer;
			if (t != null)
			{
				t.Tick -= handler;
			}
			_AnimationTimer = value;
			t = _AnimationTimer;
			if (t != null)
			{
				t.Tick += handler;
			}
		}

		private PictureBox _PictureBox1;
		internal virtual PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox1 = value;
			}
		}

		private Timer _CountdownTimer;
		internal virtual Timer GetCountdownTimer()
		{
			return _CountdownTimer;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void SetCountdownTimer(Timer value)
		{
			EventHandler handler = new EventHandler(CountdownTimer_Tick);
			Timer t = _CountdownTimer;
			if (t != null)
			{
				t.Tick -= handler;
			}
			_CountdownTimer = value;
			t = _CountdownTimer;
			if (t != null)
			{
				t.Tick += handler;
			}
		}

		private void SplashForm_Load(object sender, EventArgs e)
		{
		}

		private void AnimationTimer_Tick(object sender, EventArgs e)
		{
		}

		public object remainingSeconds;

		private void CountdownTimer_Tick(object sender, EventArgs e)
		{
			// Late-bound comparison, since remainingSeconds is typed object.
			if (Operators.ConditionalCompareObjectGreater(remainingSeconds, 1, false))
			{
				Label1.Text = ResourceStrings.b6pe1925vV(1174) + Conversions.ToString(Conversions.ToInteger(remainingSeconds)) + ResourceStrings.b6pe1925vV(1206);
				// Decrementing before computing the bar means the bar shows progress after this
				// tick, e.g. totalDuration 10 and remainingSeconds 4: label shows 4, value becomes
				// 3, bar = 100 - 3/10*100 = 70.
				remainingSeconds = Operators.SubtractObject(remainingSeconds, 1);
				ProgressBar1.Style = ProgressBarStyle.Blocks;
				ProgressBar1.Value = Conversions.ToInteger(Operators.SubtractObject(100, Operators.MultiplyObject(Operators.DivideObject(remainingSeconds, totalDuration), 100)));
			}
			else
			{
				Label1.Text = ResourceStrings.b6pe1925vV(1218);
				ProgressBar1.Style = ProgressBarStyle.Marquee;
			}
		}

		public object totalDuration;

		/// <summary>
		/// Both lines are resource strings looked up by index.
		/// </summary>
		public string[] GetInfoLines()
		{
			return new string[] { ResourceStrings.b6pe1925vV(234), ResourceStrings.b6pe1925vV(1252) };
		}

		public void SetInfoLines(string[] lines)
		{
		}
	}
}

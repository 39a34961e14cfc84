/*
 * Turns a label into a button-like control by tracking a visual state from mouse, enable and focus
 * events and drawing a gradient border for that state. Each handler updates aBtnState and calls
 * Invalidate. OnPaint then draws the border through mPaintBorder before the base label paint.
 * Pressing captures the mouse, so while the button is held, moving outside the bounds shows the
 * normal look and moving back shows the pushed look.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Drawing2D;

namespace MelneTra.Components
{
	public enum ZenrezaButtonStateEnum
	{
		sbsInactive = 0,
		sbsNormal,
		sbsMouseOver,
		sbsPushed
	}

	[ToolboxBitmap(typeof(ZenrezaButton), "ZenrezaButton.bmp"), DesignTimeVisible(true)]
	public class ZenrezaButton : DevExpress.XtraEditors.LabelControl
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}

		#endregion
		/// <summary>
		/// Read by mPaintBorder: only sbsMouseOver and sbsPushed produce a border, while sbsNormal
		/// and sbsInactive draw nothing extra.
		/// </summary>
		private ZenrezaButtonStateEnum aBtnState = ZenrezaButtonStateEnum.sbsNormal;
		private int fFocusBorderWidth = 1;
		/// <summary>
		/// True from mouse down until mouse up, so OnMouseMove and OnMouseLeave keep the press
		/// state instead of switching to hover or normal.
		/// </summary>
		private bool aCapturingMouse;

		public ZenrezaButton()
		{
			//  Required for Windows.Forms Class Composition Designer support
			InitializeComponent();
		}

		public ZenrezaButton ( System.ComponentModel.IContainer container )
		{
			container.Add(this);
			InitializeComponent();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			// The border is drawn first, so the label content paints on top of it.
			mPaintBorder (e);
			base.OnPaint (e);
		}

		/// <summary>
		/// Paint Border
		/// </summary>
		/// <param name="e"></param>
		private void mPaintBorder ( PaintEventArgs e )
		{
			if ( e == null )
			{
				return;
			}
			if ( e.Graphics == null )
			{
				return;
			}
			LinearGradientBrush Brush = null;
			Rectangle r = new Rectangle(0,0,Size.Width,Size.Height);
			if ( aBtnState == ZenrezaButtonStateEnum.sbsMouseOver )
			{
				Brush = new LinearGradientBrush( r, Color.Gold, Color.Goldenrod, LinearGradientMode.Vertical );
			}
			else if ( aBtnState == ZenrezaButtonStateEnum.sbsPushed )
			{
				Brush = new LinearGradientBrush( r, Color.SkyBlue, Color.LightSteelBlue, LinearGradientMode.Vertical );

                // Fill background 
                var LBrush = new LinearGradientBrush(r, BackColor, mBlend(BackColor,BackColor,10), LinearGradientMode.Vertical);
                e.Graphics.FillRectangle (LBrush , r );
                LBrush.Dispose();
			}

			if ( Brush != null )
			{
				Rectangle Rect1;
				Rectangle Rect2;
				Rectangle Rect3;
				Rectangle Rect4;

				// These are four strips along the left, right, top and bottom edges. For example,
				// with a 100x30 control and width 2 they are (0,0,2,30), (98,0,2,30), (0,0,100,2)
				// and (0,28,100,2).
				Rect1  = new Rectangle (0,0,fFocusBorderWidth, Size.Height);
				Rect2 = new Rectangle (Size.Width-fFocusBorderWidth,0,fFocusBorderWidth, Size.Height);

				Rect3 = new Rectangle(0,0,Size.Width, fFocusBorderWidth );
				Rect4 = new Rectangle(0,Size.Height-fFocusBorderWidth, Size.Width, fFocusBorderWidth );

				e.Graphics.FillRectangle ( Brush, Rect1 );
				e.Graphics.FillRectangle ( Brush, Rect2 );
				e.Graphics.FillRectangle ( Brush, Rect3 );
				e.Graphics.FillRectangle ( Brush, Rect4 );

				Brush.Dispose();
			}
		}

		/// <summary>
		/// The highlight border width
		/// </summary>
		[DefaultValue(1), Browsable(true), Category ( "Appearance" )
		, Description ( "Change the border width of the highlight focus rectangle" ) ]
		public int FocusBorderWidth
		{
			get { return fFocusBorderWidth; }
			set 
			{
				fFocusBorderWidth = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Moves each channel Percentage percent from SColor toward DColor, truncating toward zero.
		/// For example, R 200 toward 100 at 10 gives 200 + (-1000)/100 = 190. The result is opaque,
		/// since alpha is not carried.
		/// </summary>
		static private System.Drawing.Color mBlend(System.Drawing.Color SColor, System.Drawing.Color DColor, int Percentage)
		{
			int R = SColor.R + (( DColor.R - SColor.R) * Percentage)/100 ;
			int G = SColor.G + (( DColor.G - SColor.G) * Percentage)/100;
			int B = SColor.B + (( DColor.B - SColor.B) * Percentage)/100;
			return Color.FromArgb(R,G,B);
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			if ( IsDisposed ) return;

			base.OnEnabledChanged (e);

			if ( Enabled )
			{
				aBtnState = ZenrezaButtonStateEnum.sbsNormal;
			}
			else
			{
				aBtnState = ZenrezaButtonStateEnum.sbsInactive;
			}
			Invalidate();
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown (e);
			// Capture keeps mouse messages coming after the pointer leaves the control, so
			// OnMouseMove and OnMouseUp still arrive.
			Capture = true;
			aCapturingMouse = true;
			aBtnState = ZenrezaButtonStateEnum.sbsPushed;

			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp (e);
			// Releasing always returns to normal, even if the pointer is still over the control.
			aBtnState = ZenrezaButtonStateEnum.sbsNormal;

			Invalidate();

			aCapturingMouse = false;
			Capture = false;
			Invalidate();
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave (e);
			// While a press is held, leaving does not reset the state, because OnMouseMove decides
			// between pushed and normal.
			if  ( !aCapturingMouse )
			{
				aBtnState = ZenrezaButtonStateEnum.sbsNormal;
				Invalidate();
			}
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove (e);
			if ( aCapturingMouse )
			{
				Rectangle r = new Rectangle (0,0,Width,Height);
				aBtnState = ZenrezaButtonStateEnum.sbsNormal;
				// The bounds test includes the right and bottom edges.
				if ( e.X >= r.Left && e.X <= r.Right && e.Y >= r.Top && e.Y <= r.Bottom )
				{
					aBtnState = ZenrezaButtonStateEnum.sbsPushed;
				}
				Capture = true;
				Invalidate();
			}
			else
			{
				// Invalidates only on entering hover, not on every move.
				if ( aBtnState != ZenrezaButtonStateEnum.sbsMouseOver )
				{
					aBtnState = ZenrezaButtonStateEnum.sbsMouseOver;
					Invalidate();
				}
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus (e);
			// A disabled control keeps sbsInactive.
			if ( Enabled )
			{
				aBtnState = ZenrezaButtonStateEnum.sbsNormal;
			}
			Invalidate();
		}
	}
}

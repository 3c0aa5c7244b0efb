/*
 * Draws the loyalty overview with SkiaSharp: a black rounded card background and two concentric
 * progress rings. The view model is the binding context, and its UserUpdated event invalidates
 * both canvases so that their paint handlers redraw with fresh values. The outer red arc shows
 * earned points toward the next reward. The inner gray arc shows the transaction amount toward the
 * next level. Each arc is drawn as a fraction of a full turn.
 */
using System;

using Xamarin.Forms;
using SkiaSharp;
using SkiaSharp.Views.Forms;

namespace Obdeno
{
    public partial class LoyaltyOverviewView : ContentView
    {
        LoyaltyOverviewViewModel viewModel;

        public LoyaltyOverviewView()
        {
            InitializeComponent();

            viewModel = new LoyaltyOverviewViewModel();
            BindingContext = viewModel;

            viewModel.UserUpdated += RefreshCanvas;
        }

        void RefreshCanvas(object sender, EventArgs args)
        {
            // InvalidateSurface makes SkiaSharp raise PaintSurface again for that canvas.
            cardCanvas.InvalidateSurface();
            circleCanvas.InvalidateSurface();
        }

        void OnCanvasViewPaintProgress(object sender, SKPaintSurfaceEventArgs args)
        {
            var info = args.Info;
            var canvas = args.Surface.Canvas;

            canvas.Clear();

            // Draw circle
            float circleWidth = info.Width * 0.05f;
            // Both insets are taken from the width, so on a non-square surface the rings become
            // ovals. With width 1000, the outer stroke is 50 and the inset is 43.
            float circlePadding = info.Width * 0.043f;

            var rect = new SKRect(circlePadding, circlePadding, info.Width - circlePadding, info.Height - circlePadding);
            DrawCircle(canvas, circleWidth, rect);

            float transactionAngle = GetProgressTowardNextReward();
            DrawArc(canvas, "#eb3b37", circleWidth, rect, transactionAngle * 360);

            // Draw inner circle
            float innerCircleWidth = info.Width * .013f;
            // The inner ring is inset by the outer stroke plus its padding. With width 1000 the
            // inset is 93 and the stroke is 13, which places it just inside the outer ring.
            float innerCirclePadding = circleWidth + circlePadding;

            var innerRect = new SKRect(innerCirclePadding, innerCirclePadding, info.Width - innerCirclePadding, info.Height - innerCirclePadding);
            DrawCircle(canvas, innerCircleWidth, innerRect);

            float levelAngle = GetProgressTowardNextLevel();
            DrawArc(canvas, "#747474", innerCircleWidth, innerRect, levelAngle * 360);
        }

        void DrawCircle(SKCanvas canvas, float width, SKRect rect)
        {
            SKPaint paint = new SKPaint
            {
                IsAntialias = true,
                Color = Color.FromHex("#2f2f2f").ToSKColor(),
                Style = SKPaintStyle.Stroke,
                StrokeWidth = width
            };
            canvas.DrawOval(rect, paint);
        }
            
        void DrawArc(SKCanvas canvas, string color, float width, SKRect rect, float angle)
        {
            SKPaint paint = new SKPaint
            {
                IsAntialias = true,
                Color = Color.FromHex(color).ToSKColor(),
                Style = SKPaintStyle.Stroke,
                StrokeWidth = width
            };

            using (SKPath path = new SKPath())
            {
                // In Skia's angles, measured clockwise from the right, 270 is the top of the oval.
                // A positive sweep therefore grows clockwise from 12 o'clock.
                path.AddArc(rect, 270, angle);
                canvas.DrawPath(path, paint);
            }
        }

        float GetProgressTowardNextReward()
        {
            // A null or non-positive value gives no arc. A non-numeric string makes int.Parse
            // throw.
            if (viewModel.EarnedPoints != null && int.Parse(viewModel.EarnedPoints) > 0) 
            {
                int earnedPoints = int.Parse(viewModel.EarnedPoints);
                // 200 points fill the ring. For example, 50 points gives 0.25, which is a 90
                // degree sweep.
                return earnedPoints / 200f;
            }

            return 0;
        }

        float GetProgressTowardNextLevel()
        {
            int level = viewModel.CurrentLevelIndex;

            // Only level indexes below 2 show progress; any higher index returns 0 and draws no
            // inner arc. For example, an amount of 250 over 500 gives 0.5, a 180 degree sweep.
            if (viewModel.TransactionAmount > 0 && level < 2) {
                float amount = 500;

                return viewModel.TransactionAmount / amount;
            }

            return 0;
        }

        void OnCanvasViewPaintCard(object sender, SKPaintSurfaceEventArgs args)
        {
            args.Surface.Canvas.Clear();

            SKRect rect = SKRect.Create(args.Info.Size);

            // The corner radius is scaled from 60 design units and used for both axes.
            float radius = (float) VisualDesign.ScaleHeight(60);

            SKPaint paint = new SKPaint()
            {
                IsAntialias = true,
                Style = SKPaintStyle.Fill,
                Color = Color.Black.ToSKColor()
            };

            args.Surface.Canvas.DrawRoundRect(rect, radius, radius, paint);
        }
    }
}

/*
 * Tests the concrete setup exceptions in three ways: their messages must come from the catalog
 * with the exception's values formatted in, serialization must keep those values, and wrapping
 * exceptions must keep their cause. The using aliases pick the concrete classes of the same name
 * over the abstract bases in the Spa namespace.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface;
using Xunit;
using InterlockOpenException=Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface.InterlockOpenException;
using HighVoltageBiasRetentionException=Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface.HighVoltageBiasRetentionException;

namespace Agilent.B1500.ServiceInterface.Tests
{
	public class SetupExceptionTests
	{
		[Fact]
		public void MessageHoldsTheValuesAndSerializationKeepsThem()
		{
			var e=new SmuICmpOutOfRangeForVPulseException(20, 0.01);
			Assert.Contains("20", e.Message);
			// ToString uses the current culture's decimal separator, which matches the
			// CurrentCulture formatting of NlsMessage.
			Assert.Contains(0.01.ToString(), e.Message);

			// The Message of the copy must match the original, because Message is rebuilt from the
			// restored fields.
			SmuICmpOutOfRangeForVPulseException copy=RoundTrip(e);
			Assert.Equal((20.0, 0.01, e.Message), (copy.PeakToPeakVoltage, copy.LowerLimit, copy.Message));
		}

		[Fact]
		public void EveryExceptionTypeHasItsOwnCatalogText()
		{
			var inner=new SmuVCmpOutOfRangeForIPulseException();
			SetupException[] all=
			{
				new TooSmallStepWidthForPrimarySweepException(), new TooSmallStepWidthForSyncSweepException(), new VsuInvalidICompException(),
				new VsuInvalidPowerCompException(), new HighVoltageBiasRetentionException(inner), new InterlockOpenException(),
				new SmuHighSpeedLinearSamplingMonitoringException(), new SmuICmpOutOfRangeForVPulseException(1, 2), new SmuPulseDutyCycleOutOfRangeException(3),
				new SmuSamplingBaseHoldTimeNotAvailableException(), inner, new SpguOutputImpedanceModeOutOfOptionsException("X", new SpguDescriptorSet(), "P"),
				new SpguPulseParametersIncosistentRangeException(inner), new SpguPulseWindowOutOfRangeException(1, 2, "P"),
			};
			// Reflection finds every concrete SetupException subclass in the assembly, so a new
			// one that is not added to the list above makes this test fail.
			var concrete=typeof(SetupException).Assembly.GetTypes().Where(t => typeof(SetupException).IsAssignableFrom(t) && !t.IsAbstract);
			Assert.Equal(concrete.OrderBy(t => t.Name), all.Select(e => e.GetType()).OrderBy(t => t.Name));

			foreach (SetupException e in all)
			{
				// NlsMessage falls back to the key, which is the type name, so a message equal to
				// the type name means the catalog has no text for that type.
				Assert.NotEqual(e.GetType().Name, e.Message);
				Assert.DoesNotContain("Exception of type", e.Message);
			}
			// Every type must have a different text, so that no two catalog entries are the same.
			Assert.Equal(all.Length, all.Select(e => e.Message).Distinct().Count());
		}

		[Fact]
		public void WrappersKeepTheirInnerException()
		{
			var inner=new InterlockOpenException();
			// The wrapper passes its argument to the Exception base as the cause, so
			// InnerException is the same object.
			Assert.Same(inner, new HighVoltageBiasRetentionException(inner).InnerException);
			Assert.Same(inner, new SpguPulseParametersIncosistentRangeException(inner).InnerException);
		}

		[Fact]
		public void SpguValuesReachTheMessageAndSurviveSerialization()
		{
			var window=RoundTrip(new SpguPulseWindowOutOfRangeException(0.5, 2.5, "PGUV1"));
			Assert.Equal((0.5, 2.5, "PGUV1"), (window.Min, window.Max, window.Name));
			Assert.Contains(2.5.ToString(), window.Message);
			Assert.Contains("PGUV1", window.Message);

			var options=new SpguDescriptorSet(SpguDescriptor.CreateVirtual("Z50"), SpguDescriptor.CreateVirtual("OPEN"));
			var mode=RoundTrip(new SpguOutputImpedanceModeOutOfOptionsException(SpguDescriptor.CreateVirtual("LOW"), options, "PGUV2"));
			// Value and Options hold the descriptor names, and the message joins the options with
			// ", ".
			Assert.Equal(("PGU:=LOW", "PGUV2"), (mode.Value, mode.VName));
			Assert.Equal(new[] {"PGU:=Z50", "PGU:=OPEN"}, mode.Options);
			Assert.Contains("PGU:=LOW", mode.Message);
			Assert.Contains("PGU:=Z50, PGU:=OPEN", mode.Message);
			Assert.Contains("PGUV2", mode.Message);
		}

		/// <summary>
		/// Activator.CreateInstance(Type, object[]) only looks at public constructors, so each type
		/// used here needs a public constructor taking (info, context).
		/// </summary>
		private static T RoundTrip<T>(T e) where T : Exception
		{
			var info=new SerializationInfo(typeof(T), new FormatterConverter());
			e.GetObjectData(info, new StreamingContext());
			return (T)Activator.CreateInstance(typeof(T), info, new StreamingContext());
		}
	}
}

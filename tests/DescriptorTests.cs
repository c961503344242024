/*
 * Tests the concrete SMU and SPGU descriptors and their sets by checking their text names,
 * factories, copies and XML form. Each test builds its own descriptors, either through the static
 * Create methods or through Parse, so no state is shared between tests. Names are compared with
 * the expected text, and Parse is checked against Name in both directions. Clones and copies are
 * changed after they are made to show that they share no fields with their source. XML output is
 * read back with XmlSerializer and compared field by field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface;
using Xunit;

namespace Agilent.B1500.ServiceInterface.Tests
{
	public class DescriptorTests
	{
		[Fact]
		public void SmuNamesParseAndGiveTheSameTextBack()
		{
			// Each tuple gives a name, the qualifier type and the number that Parse must yield.
			// GetName prints no digits when the number is 0, so "GNDU:GND" and "SMU:" come back
			// unchanged with number 0.
			var forms=new (string text, Type qualifier, int number)[]
			{
				("SMU1:HP", typeof(HpSmuQualifier), 1), ("SMU2:MP", typeof(MpSmuQualifier), 2), ("SMU3:HR", typeof(HrSmuQualifier), 3),
				("VS1:VSU", typeof(VsuQualifier), 1), ("VM2:VMU", typeof(VmuQualifier), 2), ("GNDU:GND", typeof(GnduQualifier), 0),
				("SMU:", typeof(VirtualSmuQualifier), 0), ("SMU4:", typeof(VirtualSmuQualifier), 4), ("SMU:=Vd", typeof(VirtualSmuQualifier), 0),
			};
			foreach (var form in forms)
			{
				// The blanks around the text check that Parse trims them, because Name must still
				// equal the bare text.
				SmuDescriptor smu=SmuDescriptor.Parse(" "+form.text+" ");
				Assert.IsType(form.qualifier, smu.Qualifier);
				Assert.Equal(form.number, smu.Number);
				Assert.Equal(form.text, smu.Name);
				Assert.Equal(form.text, smu.ToString());
			}
			// In the "=Vd" form the text after '=' becomes the symbol of the virtual qualifier.
			Assert.Equal("Vd", ((VirtualSmuQualifier)SmuDescriptor.Parse("SMU:=Vd").Qualifier).Symbol);
		}

		[Fact]
		public void SmuFactoriesNameTheirResourcesAndClonesAreIndependent()
		{
			// The factories are listed in the same order as the expected names, so each name is
			// checked against the factory at the same position.
			Assert.Equal(new[] {"SMU1:HP", "SMU2:MP", "SMU3:HR", "VS1:VSU", "VM2:VMU", "GNDU:GND", "SMU:", "SMU4:", "SMU:=Vd"},
				new[] {SmuDescriptor.CreateHp(1), SmuDescriptor.CreateMp(2), SmuDescriptor.CreateHr(3), SmuDescriptor.CreateVsu(1),
					SmuDescriptor.CreateVmu(2), SmuDescriptor.CreateGndu(), SmuDescriptor.CreateVirtual(), SmuDescriptor.CreateVirtual(4),
					SmuDescriptor.CreateVirtual("Vd")}.Select(d => d.Name));

			SmuDescriptor src=SmuDescriptor.CreateHp(1);
			src.IName="SMU1";
			src.VName="Vgate";
			// A symbol made from an existing SMU takes that SMU's IName and VName, while its Name
			// takes the new symbol.
			SmuDescriptor symbol=SmuDescriptor.CreateVirtual(src, "Vg");
			Assert.Equal(("SMU:=Vg", "SMU1", "Vgate"), (symbol.Name, symbol.IName, symbol.VName));

			// The copy is changed in every field afterwards, and src must keep "SMU1:HP", which
			// shows the two share no state.
			var copy=(SmuDescriptor)((ICloneable)src).Clone();
			Assert.Equal((src.Name, src.IName, src.VName), (copy.Name, copy.IName, copy.VName));
			copy.Number=2;
			copy.IName="SMU2";
			copy.VName="Vdrain";
			copy.Qualifier=new MpSmuQualifier();
			Assert.Equal(("SMU1:HP", "SMU1", "Vgate"), (src.Name, src.IName, src.VName));
			Assert.Equal("SMU2:MP", copy.Name);
		}

		[Fact]
		public void SpguNamesParseAndVNameDefaultsToTheNumber()
		{
			// Parsing each descriptor's own Name must give back the same qualifier type, number
			// and VName.
			foreach (SpguDescriptor pgu in new[] {SpguDescriptor.CreateHv(1), SpguDescriptor.CreateVirtual(), SpguDescriptor.CreateVirtual(2), SpguDescriptor.CreateVirtual("P")})
			{
				SpguDescriptor parsed=SpguDescriptor.Parse(pgu.Name);
				Assert.Equal((pgu.Qualifier.GetType(), pgu.Number, pgu.Name, pgu.VName), (parsed.Qualifier.GetType(), parsed.Number, parsed.Name, parsed.VName));
			}
			Assert.Equal(new[] {"PGU1:HV", "PGU:", "PGU2:", "PGU:=P"},
				new[] {"PGU1:HV", "PGU:", "PGU2:", "PGU:=P"}.Select(n => SpguDescriptor.Parse(n).ToString()));
			Assert.IsType<HvSpguQualifier>(SpguDescriptor.Parse("PGU1:HV").Qualifier);

			SpguDescriptor hv=SpguDescriptor.CreateHv(3);
			// When VName is unset it falls back to "PGUV" plus the number, so number 3 gives
			// "PGUV3".
			Assert.Equal("PGUV3", hv.VName);
			hv.VName="Pulse";
			Assert.Equal("Pulse", SpguDescriptor.CreateVirtual(hv, "P").VName);
			// A VName of only blanks counts as unset and gives the default again.
			hv.VName="  ";
			Assert.Equal("PGUV3", hv.VName);
		}

		[Fact]
		public void ParseRejectsWhatIsNotAResourceName()
		{
			// Assert.Throws requires the exact type, so null must raise ArgumentNullException,
			// while malformed text must raise ArgumentException itself.
			Assert.Throws<ArgumentNullException>(() => SmuDescriptor.Parse(null));
			Assert.Throws<ArgumentNullException>(() => SpguDescriptor.Parse(null));
			// The cases include an HP with number 0, an HP with no number, and a GNDU with a
			// number.
			foreach (string bad in new[] {"", ":", "SMUX:", "SMU-1:", "SMU1:XX", "GNDU1:GND", "SMU0:HP", "SMU:HP"})
				Assert.Throws<ArgumentException>(() => SmuDescriptor.Parse(bad));
			foreach (string bad in new[] {"", "PGU", "SMU1:HP", "PGUX:HV", "PGU1:XX", "PGU:HV"})
				Assert.Throws<ArgumentException>(() => SpguDescriptor.Parse(bad));
		}

		[Fact]
		public void SetsAddIndexConvertAndCloneShallowly()
		{
			SmuDescriptor hp=SmuDescriptor.CreateHp(1), gndu=SmuDescriptor.CreateGndu();
			var smus=new SmuDescriptorSet(hp);
			smus.Add(gndu);
			// The interface view must return the same objects as the typed indexer.
			ISmuDescriptorSet asSmus=smus;
			Assert.Same(gndu, smus[1]);
			Assert.Same(hp, asSmus[0]);
			Assert.Same(gndu.Qualifier, asSmus[1].Qualifier);
			Assert.Equal(new ISmuDescriptor[] {hp, gndu}, asSmus.ToArray());
			var names=new List<string>();
			foreach (IDescriptor d in (IDescriptorSet)smus) names.Add(d.Name);
			Assert.Equal(new[] {"SMU1:HP", "GNDU:GND"}, names);

			// A clone is shallow: it holds the same descriptor objects, but it has its own list,
			// so an Add on the clone leaves the original at two items.
			var smuCopy=(SmuDescriptorSet)((ICloneable)smus).Clone();
			Assert.Equal(smus.ToArray(), smuCopy.ToArray());
			Assert.Same(hp, smuCopy[0]);
			smuCopy.Add(SmuDescriptor.CreateMp(2));
			Assert.Equal(2, smus.ToArray().Length);

			SpguDescriptor pgu1=SpguDescriptor.CreateHv(1), pgu2=SpguDescriptor.CreateVirtual(2);
			var spgus=new SpguDescriptorSet(pgu1);
			spgus.Add(pgu2);
			ISpguDescriptorSet asSpgus=spgus;
			Assert.Same(pgu2, asSpgus[1]);
			Assert.Equal(new ISpguDescriptor[] {pgu1, pgu2}, asSpgus.ToArray());
			// SpguDescriptorSet has a typed Clone as well as the ICloneable one, and both are
			// checked.
			SpguDescriptorSet spguCopy=spgus.Clone();
			spguCopy.Add(SpguDescriptor.CreateVirtual());
			Assert.Equal(new[] {pgu1, pgu2}, spgus.ToArray());
			Assert.Same(pgu1, ((SpguDescriptorSet)((ICloneable)spgus).Clone())[0]);
		}

		[Fact]
		public void XmlFormKeepsQualifierNumberAndNames()
		{
			// The serializer is built for the descriptor type, so the qualifier must appear as an
			// element named after its own type for the right subclass to be read back.
			var smuXml=new XmlSerializer(typeof(SmuDescriptor));
			foreach (SmuDescriptor smu in new[] {SmuDescriptor.CreateHp(1), SmuDescriptor.CreateMp(2), SmuDescriptor.CreateHr(3), SmuDescriptor.CreateVsu(4),
				SmuDescriptor.CreateVmu(5), SmuDescriptor.CreateGndu(), SmuDescriptor.CreateVirtual(6), SmuDescriptor.CreateVirtual("Vd")})
			{
				smu.IName="I"+smu.Number;
				smu.VName="V"+smu.Number;
				string xml=Write(smuXml, smu);
				Assert.Contains("<"+smu.Qualifier.GetType().Name, xml);
				var back=(SmuDescriptor)smuXml.Deserialize(new StringReader(xml));
				Assert.IsType(smu.Qualifier.GetType(), back.Qualifier);
				Assert.Equal((smu.Name, smu.Number, smu.IName, smu.VName), (back.Name, back.Number, back.IName, back.VName));
			}
			Assert.Contains("<SmuDescriptor", Write(smuXml, SmuDescriptor.CreateGndu()));

			var spguXml=new XmlSerializer(typeof(SpguDescriptor));
			SpguDescriptor hv=SpguDescriptor.CreateHv(2);
			hv.VName="Pulse";
			foreach (SpguDescriptor pgu in new[] {hv, SpguDescriptor.CreateVirtual(1), SpguDescriptor.CreateVirtual("P")})
			{
				string xml=Write(spguXml, pgu);
				Assert.Contains("<SpguDescriptor", xml);
				Assert.Contains("<"+pgu.Qualifier.GetType().Name, xml);
				var back=(SpguDescriptor)spguXml.Deserialize(new StringReader(xml));
				Assert.IsType(pgu.Qualifier.GetType(), back.Qualifier);
				Assert.Equal((pgu.Name, pgu.Number, pgu.VName), (back.Name, back.Number, back.VName));
			}
		}

		/// <summary>
		/// Serializes into memory and returns the XML text for string checks.
		/// </summary>
		private static string Write(XmlSerializer serializer, object value)
		{
			var writer=new StringWriter();
			serializer.Serialize(writer, value);
			return writer.ToString();
		}
	}
}

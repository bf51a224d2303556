/*
 * Copies the current text of the form's input boxes, plus the codeint and patternint values, into
 * the shared codestrings store under string keys. One method does all the work. Four groups of
 * keys are guarded by one sentinel key each: if the sentinel is missing, the group is created with
 * Add, and if it is present, the group is overwritten through the indexer. Every remaining key is
 * written with the indexer alone. Any exception during the copy is caught and reported with a
 * message box, which can leave the store partly updated.
 */
using System.Windows.Forms;

namespace RalneTra
{
    public partial class AngleForm : Form
    {
		/// <summary>
		/// Takes no input and returns nothing. It reads each box's Text at the moment of the call,
		/// so it must run after the edits it is meant to capture. Calling it again overwrites each
		/// key with the newest text.
		/// </summary>
		private void changetools()
		{
			try
			{
				// The presence of patzrapidtextBox stands for the whole group of nine keys. When
				// the lookup yields null, all nine are added in one go. If another key of the
				// group were already in the store without the sentinel, that Add could fail and
				// send control to the catch, ending the copy there.
				if (codestrings["patzrapidtextBox"] == null)
				{
					codestrings.Add("patzrapidtextBox", patzrapidtextBox.Text);
					codestrings.Add("textBox22", textBox22.Text);
					codestrings.Add("textBox23", textBox23.Text);
					codestrings.Add("textBox24", textBox24.Text);
					codestrings.Add("stocktextBox", stocktextBox.Text);
					codestrings.Add("textBox25", textBox25.Text);
					codestrings.Add("textBox26", textBox26.Text);
					codestrings.Add("anglefeedtextBox", anglefeedtextBox.Text);
					codestrings.Add("textBox27", textBox27.Text);

				}
				// This check also runs right after the Add block, because the sentinel now holds
				// the box text. On a first call the nine values are therefore written twice with
				// the same text. On later calls this is the only branch that updates the group.
				if (codestrings["patzrapidtextBox"] != null)
				{
					codestrings["patzrapidtextBox"] = patzrapidtextBox.Text;
					codestrings["textBox22"] = textBox22.Text;
					codestrings["textBox23"] = textBox23.Text;
					codestrings["textBox24"] = textBox24.Text;
					codestrings["stocktextBox"] = stocktextBox.Text;
					codestrings["textBox25"] = textBox25.Text;
					codestrings["textBox26"] = textBox26.Text;
					codestrings["anglefeedtextBox"] = anglefeedtextBox.Text;
					codestrings["textBox27"] = textBox27.Text;
				}

				// The six view keys follow the same create-then-update pattern, with
				// xplusviewtextBox as their sentinel.
				if (codestrings["xplusviewtextBox"] == null)
				{
					codestrings.Add("xplusviewtextBox", xplusviewtextBox.Text);
					codestrings.Add("xminusviewtextBox", xminusviewtextBox.Text);
					codestrings.Add("yplusviewtextBox", yplusviewtextBox.Text);
					codestrings.Add("yminusviewtextBox", yminusviewtextBox.Text);
					codestrings.Add("zplusviewtextBox", zplusviewtextBox.Text);
					codestrings.Add("zminusviewtextBox", zminusviewtextBox.Text);
				}

				if (codestrings["xplusviewtextBox"] != null)
				{
					codestrings["xplusviewtextBox"] = xplusviewtextBox.Text;
					codestrings["xminusviewtextBox"] = xminusviewtextBox.Text;
					codestrings["yplusviewtextBox"] = yplusviewtextBox.Text;
					codestrings["yminusviewtextBox"] = yminusviewtextBox.Text;
					codestrings["zplusviewtextBox"] = zplusviewtextBox.Text;
					codestrings["zminusviewtextBox"] = zminusviewtextBox.Text;
				}

				// For the twelve pnc keys the update comes before the create step. On a first call
				// the keys are only added, and on later calls they are only overwritten, so the
				// end state matches the other groups.
				if (codestrings["pnczrapidtextBox"] != null)
				{
					codestrings["pnczrapidtextBox"] = pnczrapidtextBox.Text;
					codestrings["pncclearancetextBox"] = pncclearancetextBox.Text;
					codestrings["pncrotationtextBox"] = pncrotationtextBox.Text;
					codestrings["pncsangletextBox"] = pncsangletextBox.Text;
					codestrings["pncradiustextBox"] = pncradiustextBox.Text;
					codestrings["pncfeedratetextBox"] = pncfeedratetextBox.Text;
					codestrings["pnczstarttextBox"] = pnczstarttextBox.Text;
					codestrings["pnczdepthtextBox"] = pnczdepthtextBox.Text;
					codestrings["pncxcentertextBox"] = pncxcentertextBox.Text;
					codestrings["pncycentertextBox"] = pncycentertextBox.Text;
					codestrings["pncrampamounttextBox"] = pncrampamounttextBox.Text;
					codestrings["pnctdtextBox"] = pnctdtextBox.Text;
				}

				if (codestrings["pnczrapidtextBox"] == null)
				{
					codestrings.Add("pnczrapidtextBox", pnczrapidtextBox.Text);
					codestrings.Add("pncclearancetextBox", pncclearancetextBox.Text);
					codestrings.Add("pncsangletextBox", pncsangletextBox.Text);
					codestrings.Add("pncrotationtextBox", pncrotationtextBox.Text);
					codestrings.Add("pnczstarttextBox", pnczstarttextBox.Text);
					codestrings.Add("pnczdepthtextBox", pnczdepthtextBox.Text);
					codestrings.Add("pncrampamounttextBox", pncrampamounttextBox.Text);
					codestrings.Add("pncxcentertextBox", pncxcentertextBox.Text);
					codestrings.Add("pncycentertextBox", pncycentertextBox.Text);
					codestrings.Add("pnctdtextBox", pnctdtextBox.Text);
					codestrings.Add("pncradiustextBox", pncradiustextBox.Text);
					codestrings.Add("pncfeedratetextBox", pncfeedratetextBox.Text);
				}

				// The sentinel here is textBox40, not the first key written, yet all eight keys of
				// the group, including G41textBox and G42textBox, follow its presence or absence.
				if (codestrings["textBox40"] != null)
				{
					codestrings["G41textBox"] = G41textBox.Text;
					codestrings["G42textBox"] = G42textBox.Text;
					codestrings["textBox40"] = textBox40.Text;
					codestrings["textBox41"] = textBox41.Text;
					codestrings["textBox36"] = textBox36.Text;
					codestrings["textBox37"] = textBox37.Text;
					codestrings["textBox38"] = textBox38.Text;
					codestrings["textBox39"] = textBox39.Text;
				}

				if (codestrings["textBox40"] == null)
				{
					codestrings.Add("G41textBox", G41textBox.Text);
					codestrings.Add("G42textBox", G42textBox.Text);
					codestrings.Add("textBox40", textBox40.Text);
					codestrings.Add("textBox36", textBox36.Text);
					codestrings.Add("textBox41", textBox41.Text);
					codestrings.Add("textBox37", textBox37.Text);
					codestrings.Add("textBox38", textBox38.Text);
					codestrings.Add("textBox39", textBox39.Text);
				}
				// From here on, keys are written with the indexer alone and no Add step, so the
				// code depends on the store's setter inserting a key that is not there yet.
				// codeint here and patternint below are stored directly rather than taken from a
				// box.
				codestrings["codeint"] = codeint;
				// The ramp keys are spelled with ranp while the boxes are named ramp. Anything
				// reading these values must use the ranp spelling exactly as written here, for
				// example ranpstartxtextBox for the text of rampstartxtextBox.
				codestrings["ranpstartxtextBox"] = rampstartxtextBox.Text;
				codestrings["ranpstartytextBox"] = rampstartytextBox.Text;
				codestrings["ranpstartztextBox"] = rampstartztextBox.Text;
				codestrings["ranpfinishxtextBox"] = rampfinishxtextBox.Text;
				codestrings["ranpfinishytextBox"] = rampfinishytextBox.Text;
				codestrings["ranpfinishztextBox"] = rampfinishztextBox.Text;
				codestrings["ranpx2textBox"] = rampx2textBox.Text;
				codestrings["ranpy2textBox"] = rampy2textBox.Text;
				codestrings["ranpx3textBox"] = rampx3textBox.Text;
				codestrings["ranpy3textBox"] = rampy3textBox.Text;
				codestrings["ranpcutstextBox"] = rampcutstextBox.Text;
				codestrings["ranpfeedtextBox"] = rampfeedtextBox.Text;
				// This second write to ranpx2textBox stores the same box text under the same key
				// again, so the stored value does not change.
				codestrings["ranpx2textBox"] = rampx2textBox.Text;
				codestrings["patternint"] = patternint;
				codestrings["SpindledirectiontextBox"] = SpindledirectiontextBox.Text;
				codestrings["SpeedtextBox"] = SpeedtextBox.Text;
				codestrings["mdtextBox"] = mdtextBox.Text;
				codestrings["moptextBox"] = moptextBox.Text;
				codestrings["TooldesciptiontextBox"] = TooldesciptiontextBox.Text;
				codestrings["startblocktextBox"] = startblocktextBox.Text;
				codestrings["g90textBox"] = g90textBox.Text;
				codestrings["toolnumbertextBox"] = toolnumbertextBox.Text;
				// The key is stopextBox although the text comes from stoptextBox, and readers must
				// use the key as spelled.
				codestrings["stopextBox"] = stoptextBox.Text;
				codestrings["spindleontextBox"] = spindleontextBox.Text;
				codestrings["StextBox"] = StextBox.Text;
				codestrings["ztotextBox"] = ztotextBox.Text;
				codestrings["offsettextBox"] = offsettextBox.Text;
				codestrings["starttextBox"] = starttextBox.Text;
				// Likewise, the key startcommentextBox holds the text of startcommenttextBox.
				codestrings["startcommentextBox"] = startcommenttextBox.Text;
				codestrings["commenttextBox1"] = commenttextBox1.Text;
				codestrings["XraptextBox"] = XraptextBox.Text;
				codestrings["YraptextBox"] = YraptextBox.Text;
				codestrings["fourthrapidtextBox"] = fourthrapidtextBox.Text;
				codestrings["XfeedtextBox"] = XfeedtextBox.Text;
				codestrings["feedtextBox"] = feedtextBox.Text;
				codestrings["YfeedtextBox"] = YfeedtextBox.Text;
				codestrings["feedtextBox2"] = feedtextBox2.Text;
				codestrings["textBox28"] = textBox28.Text;
				codestrings["textBox29"] = textBox29.Text;
				codestrings["textzrapidtextBox"] = textzrapidtextBox.Text;
				codestrings["textxtextBox"] = textxtextBox.Text;
				codestrings["zfeedtextBox"] = zfeedtextBox.Text;
				codestrings["textytextBox"] = textytextBox.Text;
				codestrings["texttextBox"] = texttextBox.Text;
				codestrings["rotatetextBox"] = rotatetextBox.Text;
				codestrings["textfeedratetextBox"] = textfeedratetextBox.Text;
				codestrings["ZraptextBox14"] = ZraptextBox14.Text;
				codestrings["WraptextBox"] = WraptextBox.Text;
				codestrings["ZlocationtextBox1"] = ZlocationtextBox1.Text;
				codestrings["feedratetextBox22"] = feedratetextBox22.Text;
				codestrings["WfeedtextBox2"] = WfeedtextBox2.Text;
				codestrings["WfeedratetextBox"] = WfeedratetextBox.Text;
				codestrings["startangletextBox"] = startangletextBox.Text;
				codestrings["degreestextBox"] = degreestextBox.Text;
				codestrings["XCenterBox"] = XCenterBox.Text;
				codestrings["YCenterBox"] = YCenterBox.Text;
				codestrings["ToolDiameterBox"] = ToolDiameterBox.Text;
				codestrings["RadiusOfCircleBox"] = RadiusOfCircleBox.Text;
				codestrings["FeedRateCircletextBox"] = FeedRateCircletextBox.Text;
				codestrings["NHolestextBox"] = NHolestextBox.Text;
				codestrings["SAngletextBox"] = SAngletextBox.Text;
				codestrings["BCDiametertextBox"] = BCDiametertextBox.Text;
				codestrings["feedratetextBox2"] = feedratetextBox2.Text;
				codestrings["pecktextBox"] = pecktextBox.Text;
				codestrings["rapidtoZtextBox"] = rapidtoZtextBox.Text;
				codestrings["amounttextBox"] = amounttextBox.Text;
				codestrings["yamounttextBox"] = yamounttextBox.Text;
				codestrings["holestextBox"] = holestextBox.Text;
				codestrings["drilltoZtextBox"] = drilltoZtextBox.Text;
				codestrings["bcxtextBox"] = bcxtextBox.Text;
				codestrings["bcytextBox"] = bcytextBox.Text;
				codestrings["LAngletextBox"] = LAngletextBox.Text;
				codestrings["textBox4"] = textBox4.Text;
				codestrings["textBox17"] = textBox17.Text;
				codestrings["Zdrilldepth"] = Zdrilldepth.Text;
				codestrings["drillfeedrate"] = drillfeedrate.Text;
				codestrings["pecktextBox2"] = pecktextBox2.Text;
				codestrings["rapidtotextBox5"] = rapidtotextBox5.Text;
				// amounttextBox, yamounttextBox and holestextBox were already written above from
				// the same boxes, so these writes leave the store as it was.
				codestrings["amounttextBox"] = amounttextBox.Text;
				codestrings["yamounttextBox"] = yamounttextBox.Text;
				codestrings["holestextBox"] = holestextBox.Text;
				// The job header fields (operation description, customer, tape, part, revision,
				// date, machine and operation) are each stored under the same name as their box.
				codestrings["opdesriptiontextBox"] = opdesriptiontextBox.Text;
				codestrings["customertextBox"] = customertextBox.Text;
				codestrings["tapetextBox"] = tapetextBox.Text;
				codestrings["parttextBox"] = parttextBox.Text;
				codestrings["revisiontextBox"] = revisiontextBox.Text;
				codestrings["datetextBox"] = datetextBox.Text;
				codestrings["machinetextBox"] = machinetextBox.Text;
				codestrings["operationtextBox"] = operationtextBox.Text;
				// codeint is stored a second time under codenumber, so after each call both
				// codeint and codenumber hold the same value.
				codestrings["codenumber"] = codeint;
				// Twelve tool rows follow, each with four keys whose numeric suffix matches the
				// box number. The tdiam keys come from td boxes and the machdes keys from mdes
				// boxes, for example tdiam3 from td3textBox and machdes3 from mdes3textBox.
				codestrings["tool1"] = tool1textBox.Text;
				codestrings["tdes1"] = tdes1textBox.Text;
				codestrings["tdiam1"] = td1textBox.Text;
				codestrings["machdes1"] = mdes1textBox.Text;
				codestrings["tool2"] = tool2textBox.Text;
				codestrings["tdes2"] = tdes2textBox.Text;
				codestrings["tdiam2"] = td2textBox.Text;
				codestrings["machdes2"] = mdes2textBox.Text;
				codestrings["tool3"] = tool3textBox.Text;
				codestrings["tdes3"] = tdes3textBox.Text;
				codestrings["tdiam3"] = td3textBox.Text;
				codestrings["machdes3"] = mdes3textBox.Text;
				codestrings["tool4"] = tool4textBox.Text;
				codestrings["tdes4"] = tdes4textBox.Text;
				codestrings["tdiam4"] = td4textBox.Text;
				codestrings["machdes4"] = mdes4textBox.Text;
				codestrings["tool5"] = tool5textBox.Text;
				codestrings["tdes5"] = tdes5textBox.Text;
				codestrings["tdiam5"] = td5textBox.Text;
				codestrings["machdes5"] = mdes5textBox.Text;
				codestrings["tool6"] = tool6textBox.Text;
				codestrings["tdes6"] = tdes6textBox.Text;
				codestrings["tdiam6"] = td6textBox.Text;
				codestrings["machdes6"] = mdes6textBox.Text;
				codestrings["tool7"] = tool7textBox.Text;
				codestrings["tdes7"] = tdes7textBox.Text;
				codestrings["tdiam7"] = td7textBox.Text;
				codestrings["machdes7"] = mdes7textBox.Text;
				codestrings["tool8"] = tool8textBox.Text;
				codestrings["tdes8"] = tdes8textBox.Text;
				codestrings["tdiam8"] = td8textBox.Text;
				codestrings["machdes8"] = mdes8textBox.Text;
				codestrings["tool9"] = tool9textBox.Text;
				codestrings["tdes9"] = tdes9textBox.Text;
				codestrings["tdiam9"] = td9textBox.Text;
				codestrings["machdes9"] = mdes9textBox.Text;
				codestrings["tool10"] = tool10textBox.Text;
				codestrings["tdes10"] = tdes10textBox.Text;
				codestrings["tdiam10"] = td10textBox.Text;
				codestrings["machdes10"] = mdes10textBox.Text;
				codestrings["tool11"] = tool11textBox.Text;
				codestrings["tdes11"] = tdes11textBox.Text;
				codestrings["tdiam11"] = td11textBox.Text;
				codestrings["machdes11"] = mdes11textBox.Text;
				codestrings["tool12"] = tool12textBox.Text;
				codestrings["tdes12"] = tdes12textBox.Text;
				codestrings["tdiam12"] = td12textBox.Text;
				codestrings["machdes12"] = mdes12textBox.Text;
	}
			catch
            {
                // Catches any exception from the try, so one failing step stops the copy at that
                // point. Keys written before it keep their new text, and later keys keep whatever
                // they held from the previous call. The same message is shown whichever step
                // failed.
                MessageBox.Show("A Value is in incorrest format" );
                
            }
		}
    }

}

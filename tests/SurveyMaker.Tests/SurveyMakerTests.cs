/*
 * Each job of the program through its own classes: frmStage shown against the running stand-in
 * web service (stubs/webService, its data.xml) with its controls driven as a user would, and
 * Global's XML load and save. Message boxes are read and closed by a timer.
 */
using NorleRio;
using SurveyMaker;
using SurveyMaker.jalvavia;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

public class SurveyMakerTests
{
    public SurveyMakerTests()
    {
        SurveyMaker.Properties.Settings.Default["SurveyMaker_jalvavia_Service1"] = "http://localhost:8080/webService/main.asmx";
    }

    /// <summary>
    /// Runs action and returns the text of each message box it shows, closing each.
    /// </summary>
    static List<string> MessagesOf(Action action)
    {
        List<string> texts = new List<string>();
        // A Windows Forms timer ticks through the message loop, and MessageBox.Show runs its own
        // modal loop, so ticks still fire while action is blocked on an open box.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += delegate
        {
            // ToList copies OpenForms first, because closing a box removes it from the collection
            // being enumerated.
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                // The box text isn't public, so it is read from the private field msgbox_text by
                // reflection; the lookup needs the box's type to be named MessageBoxForm and to
                // have that field.
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
        };
        timer.Start();
        try
        {
            action();
        }
        finally
        {
            timer.Dispose();
        }
        return texts;
    }

    /// <summary>
    /// Searches only the form's direct Controls by name; a missing name gives null and a control of
    /// another type makes the cast throw.
    /// </summary>
    static T Control<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls[name];
    }

    /// <summary>
    /// Selects a survey, sets the mode and the inputs, clicks "Stage the Sucker!" and returns the
    /// messages shown.
    /// </summary>
    static List<string> Stage(int surveyIndex, bool singleStore, string store, string mapping)
    {
        using (frmStage form = new frmStage())
        {
            // Show raises Load, which fills cboSurveys from the service; an index of -1 leaves no
            // survey selected.
            form.Show();
            form.cboSurveys.SelectedIndex = surveyIndex;
            Control<CheckBox>(form, "chkSingleStore").Checked = singleStore;
            Control<TextBox>(form, "txtStore").Text = store;
            Control<TextBox>(form, "txtMapping").Text = mapping;
            return MessagesOf(Control<Button>(form, "btnStage").PerformClick);
        }
    }

    [Fact]
    public void StartRunsStageSurveyAsMainWindow()
    {
        List<string> titles = new List<string>();
        Timer timer = new Timer { Interval = 200 };
        timer.Tick += delegate
        {
            // The single tick records every open form's title and closes them all; closing the
            // main form ends Application.Run, so Invoke returns.
            timer.Stop();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                titles.Add(form.Text);
                form.Close();
            }
        };
        timer.Start();
        typeof(frmStage).Assembly.EntryPoint.Invoke(null, null);
        Assert.Equal(new[] { "Stage Survey" }, titles);
    }

    [Fact]
    public void LoadListsTheServiceSurveysInOrder()
    {
        using (frmStage form = new frmStage())
        {
            form.Show();
            // The expected entries and their order come from data.xml.
            Assert.Equal(new[] { "Survey: 101", "Survey: 102", "Survey: 103" }, form.cboSurveys.Items.Cast<string>());
        }
    }

    [Fact]
    public void SingleStoreSwitchesBetweenStoreAndMapping()
    {
        using (frmStage form = new frmStage())
        {
            form.Show();
            CheckBox single = Control<CheckBox>(form, "chkSingleStore");
            Assert.True(single.Checked);
            Assert.True(Control<TextBox>(form, "txtStore").Enabled && Control<Label>(form, "lblStore").Enabled);
            Assert.False(Control<TextBox>(form, "txtMapping").Enabled || Control<Label>(form, "lblMapping").Enabled);

            single.Checked = false;
            Assert.False(Control<TextBox>(form, "txtStore").Enabled || Control<Label>(form, "lblStore").Enabled);
            Assert.True(Control<TextBox>(form, "txtMapping").Enabled && Control<Label>(form, "lblMapping").Enabled);
        }
    }

    [Fact]
    public void StagesOneStoreByNumber()
    {
        // Store matching ignores any Survey value staged earlier, so repeated runs in one service
        // process give the same counts; the non-numeric "abc" still produces a count of 0 rather
        // than an error box.
        Assert.Equal(new[] { "Staging updated 1 store records" }, Stage(0, true, "17", "North"));
        Assert.Equal(new[] { "Staging updated 0 store records" }, Stage(0, true, "abc", ""));
    }

    [Fact]
    public void StagesTheStoresOfAMapping()
    {
        // With the box cleared, the count of 2 comes from the stores whose Location is North,
        // although txtStore still holds 17.
        Assert.Equal(new[] { "Staging updated 2 store records" }, Stage(1, false, "17", "North"));
    }

    [Fact]
    public void StageWithNoSurveySelectedDoesNothing()
    {
        // No survey selected means the click shows no message box at all.
        Assert.Empty(Stage(-1, true, "17", ""));
    }

    [Fact]
    public void SurveySavedAsXmlLoadsBack()
    {
        Survey survey = new Survey { Key = 7, Title = "Dock safety" };
        survey.Questions = new[] { new Question { Text = "Clean?" }, new Question { Text = "Lit?" } };
        // FileMode.Create overwrites any survey.svy already beside the executable.
        Global.SerializeObject(Global.SurveyName, survey, typeof(Survey));

        string file = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "survey.svy");
        // Checks that the empty namespace added in SerializeObject keeps the xsi declaration out
        // of the root.
        Assert.DoesNotContain("xmlns:xsi", File.ReadAllText(file));
        Survey back = (Survey)Global.DeserializeObject(Global.SurveyName, typeof(Survey));
        Assert.Equal(7, back.Key);
        Assert.Equal("Dock safety", back.Title);
        Assert.Equal(new[] { "Clean?", "Lit?" }, back.Questions.Select(q => q.Text));
    }

    [Fact]
    public void LoadOfAMissingFileShowsTheErrorAndGivesNull()
    {
        object ret = null;
        // The missing relative path makes the FileStream constructor throw; DeserializeObject
        // catches that, shows exactly one box and returns null.
        List<string> messages = MessagesOf(() => ret = Global.DeserializeObject("no-such.svy", typeof(Survey)));
        Assert.Null(ret);
        Assert.StartsWith("Error deserializing object ", Assert.Single(messages));
    }
}

/*
 * Each test opens a new form with Open and disposes it when its using block ends. It finds
 * controls by Name in the form's top-level Controls collection and casts them to their concrete
 * types. It then sets weight, distance, pace and the early-morning box, clicks the calculate
 * button through Calculate, and checks the result labels and bar widths. If a control is missing
 * or renamed, the indexer returns null and the next access throws.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace HowMuchFatIsBurnedRunning.Tests {
  // One class, so that the windows are opened one after another.
  public class Form1Tests {
    // Opens the window as Program.Main does and lets its Shown handler run.
    private static Form1 Open() {
      Form1 form = new Form1();
      form.Show();
      Application.DoEvents();
      return form;
    }

    /// <summary>
    /// PerformClick raises the button's Click event as a user click would, so the labels are
    /// updated before the asserts read them.
    /// </summary>
    private static void Calculate(Form1 form) {
      ((Button)form.Controls["Btn_計算"]).PerformClick();
    }

    [Fact]
    public void Shown_ListsThePacesAndWritesTheNote() {
      using(Form1 form = Open()) {
        Assert.Equal("走って燃焼する脂肪はどのくらいかな。", form.Text);
        ComboBox paces = (ComboBox)form.Controls["cmb_走行ペース"];
        Assert.Equal(7, paces.Items.Count);
        Assert.Equal("タイムレース本番", paces.GetItemText(paces.Items[0]));
        Assert.Equal("ダラっと歩く", paces.GetItemText(paces.Items[6]));
        // The combo box starts on the first pace, so a calculation where no pace is chosen uses
        // it.
        Assert.Equal("タイムレース本番", paces.Text);
        Assert.StartsWith("※脂肪１ｇを8キロカロリーとしてます。", form.Controls["lbl_米印"].Text);
      }
    }

    [Fact]
    public void Calculate_WritesKcalAndFatAndSplitsTheBar() {
      using(Form1 form = Open()) {
        ((NumericUpDown)form.Controls["nm_体重"]).Value = 60;
        ((NumericUpDown)form.Controls["nm_距離"]).Value = 10;
        ((ComboBox)form.Controls["cmb_走行ペース"]).SelectedIndex = 1;  // 8割本気: 1.07, 0.45
        Calculate(form);

        // 60 kg * 10 km * 1.07 * (0.95 + 5 * 0.0105) = 643.6 kcal, 45% of it fat: 289.6 kcal, 36.2 g.
        Assert.Equal("消費カロリー： 644キロカロリー" + Environment.NewLine + "燃焼脂肪量： 36グラム",
                     form.Controls["lbl_消費量結果"].Text);
        Control fat = form.Controls["Lbl_FatBurn"];
        Control carbo = form.Controls["Lbl_CarboBurn"];
        Assert.Equal("脂肪由来消費 ：  290 kcal", fat.Text);
        // Carbohydrates take the rest of the total: 643.6 − 289.6 = 354.0 kcal.
        Assert.Equal("糖質由来消費 ：  354 kcal", carbo.Text);
        int width = form.Controls["Btn_計算"].Width;
        // The fat bar is 45% of the button width, give or take one pixel for rounding; the
        // carbohydrate bar starts where it ends and fills the rest.
        Assert.InRange(fat.Width, width * 0.45 - 1, width * 0.45 + 1);
        Assert.Equal(fat.Right, carbo.Left);
        Assert.Equal(width, fat.Width + carbo.Width);
      }
    }

    [Fact]
    public void EarlyMorning_ExplainsAndRaisesTheFatShare() {
      // Distance keeps the form's starting value, which the figures below take as 5 km.
      using(Form1 form = Open()) {
        ((NumericUpDown)form.Controls["nm_体重"]).Value = 70;
        ((ComboBox)form.Controls["cmb_走行ペース"]).SelectedIndex = 6;  // ダラっと歩く: 0.88, 0.63
        CheckBox early = (CheckBox)form.Controls["chk_EarlyMorning"];
        Control explanation = form.Controls["lbl_早朝説明"];
        Control fat = form.Controls["Lbl_FatBurn"];

        // 70 kg * 5 km * 0.88 * 0.95 = 292.6 kcal, 63% of it fat: 184.3 kcal.
        Calculate(form);
        Assert.Equal("脂肪由来消費 ：  184 kcal", fat.Text);

        // Checking the box fills in the explanation at once, without a click.
        early.Checked = true;
        Assert.StartsWith("※朝食前の空腹時は", explanation.Text);
        // The fat share rises by 1.18: 217.5 kcal, 27.2 g.
        Calculate(form);
        Assert.Equal("脂肪由来消費 ：  218 kcal", fat.Text);
        // 292.6 − 217.5 = 75.1 kcal from carbohydrates, and 217.5 / 8 = 27.2 g of fat.
        Assert.Equal("糖質由来消費 ：  75 kcal", form.Controls["Lbl_CarboBurn"].Text);
        Assert.EndsWith("燃焼脂肪量： 27グラム", form.Controls["lbl_消費量結果"].Text);

        early.Checked = false;
        Assert.Equal("", explanation.Text);
      }
    }
  }
}

/*
 * Estimates the calories a run burns and splits them into fat and carbohydrate shares. When the
 * form is first shown it builds the pace list, binds it to the pace combo box and fills the
 * footnote. A click reads distance, weight and the chosen pace. It scales them by a distance
 * factor and by the early-run factor that the checkbox sets. It then writes the totals and resizes
 * two labels into a proportional bar.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HowMuchFatIsBurnedRunning {
  public partial class Form1 : Form {
    private PaceList paceList;
    private float distancePercent;

    String kome;

    public Form1() {
      InitializeComponent();
      Shown += Form1_Shown;
    }
    private void Form1_Shown(object sender, EventArgs e) {
      SetPace();
      this.cmb_走行ペース.DataSource = paceList;
      // DisplayMember names the PACENAME property because data binding reads properties, not the
      // paceName field.
      this.cmb_走行ペース.DisplayMember = "PACENAME";

      SetKome();

    }

    private void SetPace() {
      paceList = new PaceList();
      RunPace pa = new RunPace();
      pa.paceName = "タイムレース本番";
      pa.caloryPercent = 1.10f;
      pa.BurnPercent = 0.4f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "8割本気";
      pa.caloryPercent = 1.07f;
      pa.BurnPercent = 0.45f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "やや早いけど会話はできる。";
      pa.caloryPercent = 1.03f;
      pa.BurnPercent = 0.50f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "楽に会話ができるエンジョイラン";
      pa.caloryPercent = 1.0f;
      pa.BurnPercent = 0.535f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "ジョギング、ダウン走";
      pa.caloryPercent = 0.98f;
      pa.BurnPercent = 0.56f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "早めの散歩";
      pa.caloryPercent = 0.93f;
      pa.BurnPercent = 0.59f;
      paceList.Add(pa);

      pa = new RunPace();
      pa.paceName = "ダラっと歩く";
      pa.caloryPercent = 0.88f;
      pa.BurnPercent = 0.63f;
      paceList.Add(pa);

    }
    private void SetKome() {
      lbl_米印.Text = "※脂肪１ｇを8キロカロリーとしてます。" + Environment.NewLine +
                      "※算出値は運動分の純消費量です。運動後の燃焼継続及び" + Environment.NewLine +
                      "　疲労回復に必要な基礎代謝向上は加味しません。";
    }

    private void MakeDistancePercent() {
      // The factor rises 0.0105 per km from 0.95 at 5 km; for example, 10 km gives 0.95 + 5 ×
      // 0.0105 = 1.0025, and 20 km gives 1.1075.
      distancePercent = 0.95f + ((Convert.ToSingle(nm_距離.Value) - 5f) * 0.0105f);
    }
    private void Frm_HowBurn_Shown(object sender, EventArgs e) {
      SetPace();
      this.cmb_走行ペース.DataSource = paceList;
      this.cmb_走行ペース.DisplayMember = "PACENAME";
      SetKome();
    }

    private void Btn_計算_Click(object sender, EventArgs e) {
      MakeDistancePercent();


      float baseKal = Convert.ToSingle(this.nm_距離.Value) * Convert.ToSingle(nm_体重.Value);
      RunPace pace = (RunPace)this.cmb_走行ペース.SelectedItem;
      // Example: 50 kg over 10 km at the enjoy pace gives 500 × 1.0 × 1.0025 ≈ 501 kcal; a fat
      // share of 0.535 makes ≈ 268 kcal, or ≈ 33.5 g at 8 kcal per gram.
      float totalKal = baseKal * pace.caloryPercent* distancePercent;
      float fatBurnKal = totalKal * (pace.BurnPercent*earlyPercent);
      float fatGram = fatBurnKal / 8f;

      float carboBurnKal = totalKal - fatBurnKal;
      // With the listed paces the fat share stays below 1 (at most 0.63 × 1.18 ≈ 0.74), so the
      // carbohydrate width is never negative.
      float carboPercent = (totalKal - fatBurnKal) / totalKal;
      int carboWidth = (int)(Btn_計算.Width * carboPercent);

      Lbl_FatBurn.Width = Btn_計算.Width - carboWidth;
      Lbl_FatBurn.Text = "脂肪由来消費 ： " + fatBurnKal.ToString("#, ###") + " kcal";
      // Places the carbohydrate label right after the fat label, so together they span the button
      // width as one bar.
      Lbl_CarboBurn.SetBounds(Lbl_FatBurn.Bounds.Right, Lbl_FatBurn.Top, carboWidth, Lbl_FatBurn.Height);
      Lbl_CarboBurn.Text = "糖質由来消費 ： " + carboBurnKal.ToString("#, ###") + " kcal";




      this.lbl_消費量結果.Text = "消費カロリー：" + totalKal.ToString("#, ###") + "キロカロリー" + Environment.NewLine +
                          "燃焼脂肪量：" + fatGram.ToString("#, ###") + "グラム";

      // Keeps the footnote below the result label, whose height grows with its two lines.
      lbl_米印.Top = lbl_消費量結果.Bottom + 10;
    }
    private float earlyPercent = 1f;
    private void chk_EarlyMorning_CheckedChanged(object sender, EventArgs e) {
      // The 1.18 factor scales only the fat share in the click handler; the total stays the same.
      earlyPercent =  chk_EarlyMorning.Checked ? 1.18f : 1f;
      Teach早朝ラン説明(chk_EarlyMorning.Checked);
    }
    private void Teach早朝ラン説明(bool early) {
      if(early) {
        lbl_早朝説明.Text = "※朝食前の空腹時は体内グリコーゲンが枯渇した状態なので、" + Environment.NewLine +
           "   消費カロリーにおける脂肪燃焼率が向上します。";
      } else {
        lbl_早朝説明.Text = "";
        
      }
    }

    private void nm_距離_ValueChanged(object sender, EventArgs e) {

    }





  }//***********************Form

  public class PaceList : List<RunPace> { }
  public class RunPace {
    public string paceName;
    public string PACENAME { get { return paceName; } }

    public float BurnPercent;
    public float caloryPercent;

  }//*****************************RunPace
}

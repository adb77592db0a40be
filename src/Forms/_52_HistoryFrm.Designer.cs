namespace 离心机模拟测试台WinForm.Forms
{
    partial class _52_HistoryFrm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.pLCAnalogBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.strDateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strTimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prDischargeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prSystemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prOilSupplyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ampsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.igvDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bovDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teDisChargeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teOilSupplyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teOilTankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teMotorDEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teMotorNDEDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teMotorADataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teMotorBDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teMotorCDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBStage1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBStage2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBStage3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBStage4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBMotor1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBAir1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBMotor2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teGBAir2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prInlet1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prInlet2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prInlet3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prInlet4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teInlet1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teInlet2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teInlet3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teInlet4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vbStage1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vbStage2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vbStage3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vbStage4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teCWR1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teCWR2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teCWR3DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teCWR4DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teCWROilDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teWaterInDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prWaterInDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prWaterOutDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLCAnalogBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.AllowUserToResizeColumns = false;
            this.dgv.AllowUserToResizeRows = false;
            this.dgv.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.strDateDataGridViewTextBoxColumn,
            this.strTimeDataGridViewTextBoxColumn,
            this.prDischargeDataGridViewTextBoxColumn,
            this.prSystemDataGridViewTextBoxColumn,
            this.prOilSupplyDataGridViewTextBoxColumn,
            this.ampsDataGridViewTextBoxColumn,
            this.igvDataGridViewTextBoxColumn,
            this.bovDataGridViewTextBoxColumn,
            this.teDisChargeDataGridViewTextBoxColumn,
            this.teOilSupplyDataGridViewTextBoxColumn,
            this.teOilTankDataGridViewTextBoxColumn,
            this.teMotorDEDataGridViewTextBoxColumn,
            this.teMotorNDEDataGridViewTextBoxColumn,
            this.teMotorADataGridViewTextBoxColumn,
            this.teMotorBDataGridViewTextBoxColumn,
            this.teMotorCDataGridViewTextBoxColumn,
            this.teGBStage1DataGridViewTextBoxColumn,
            this.teGBStage2DataGridViewTextBoxColumn,
            this.teGBStage3DataGridViewTextBoxColumn,
            this.teGBStage4DataGridViewTextBoxColumn,
            this.teGBMotor1DataGridViewTextBoxColumn,
            this.teGBAir1DataGridViewTextBoxColumn,
            this.teGBMotor2DataGridViewTextBoxColumn,
            this.teGBAir2DataGridViewTextBoxColumn,
            this.prInlet1DataGridViewTextBoxColumn,
            this.prInlet2DataGridViewTextBoxColumn,
            this.prInlet3DataGridViewTextBoxColumn,
            this.prInlet4DataGridViewTextBoxColumn,
            this.teInlet1DataGridViewTextBoxColumn,
            this.teInlet2DataGridViewTextBoxColumn,
            this.teInlet3DataGridViewTextBoxColumn,
            this.teInlet4DataGridViewTextBoxColumn,
            this.vbStage1DataGridViewTextBoxColumn,
            this.vbStage2DataGridViewTextBoxColumn,
            this.vbStage3DataGridViewTextBoxColumn,
            this.vbStage4DataGridViewTextBoxColumn,
            this.teCWR1DataGridViewTextBoxColumn,
            this.teCWR2DataGridViewTextBoxColumn,
            this.teCWR3DataGridViewTextBoxColumn,
            this.teCWR4DataGridViewTextBoxColumn,
            this.teCWROilDataGridViewTextBoxColumn,
            this.teWaterInDataGridViewTextBoxColumn,
            this.prWaterInDataGridViewTextBoxColumn,
            this.prWaterOutDataGridViewTextBoxColumn});
            this.dgv.DataSource = this.pLCAnalogBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv.Location = new System.Drawing.Point(13, 12);
            this.dgv.Name = "dgv";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv.RowHeadersVisible = false;
            this.dgv.RowTemplate.Height = 23;
            this.dgv.Size = new System.Drawing.Size(855, 470);
            this.dgv.TabIndex = 1;
            // 
            // pLCAnalogBindingSource
            // 
            this.pLCAnalogBindingSource.DataSource = typeof(离心机模拟测试台WinForm.Classes.PLCAnalog);
            // 
            // strDateDataGridViewTextBoxColumn
            // 
            this.strDateDataGridViewTextBoxColumn.DataPropertyName = "_strDate";
            this.strDateDataGridViewTextBoxColumn.HeaderText = "日期";
            this.strDateDataGridViewTextBoxColumn.Name = "strDateDataGridViewTextBoxColumn";
            // 
            // strTimeDataGridViewTextBoxColumn
            // 
            this.strTimeDataGridViewTextBoxColumn.DataPropertyName = "_strTime";
            this.strTimeDataGridViewTextBoxColumn.HeaderText = "时间";
            this.strTimeDataGridViewTextBoxColumn.Name = "strTimeDataGridViewTextBoxColumn";
            // 
            // prDischargeDataGridViewTextBoxColumn
            // 
            this.prDischargeDataGridViewTextBoxColumn.DataPropertyName = "_prDischarge";
            this.prDischargeDataGridViewTextBoxColumn.HeaderText = "排气压力";
            this.prDischargeDataGridViewTextBoxColumn.Name = "prDischargeDataGridViewTextBoxColumn";
            // 
            // prSystemDataGridViewTextBoxColumn
            // 
            this.prSystemDataGridViewTextBoxColumn.DataPropertyName = "_prSystem";
            this.prSystemDataGridViewTextBoxColumn.HeaderText = "系统压力";
            this.prSystemDataGridViewTextBoxColumn.Name = "prSystemDataGridViewTextBoxColumn";
            // 
            // prOilSupplyDataGridViewTextBoxColumn
            // 
            this.prOilSupplyDataGridViewTextBoxColumn.DataPropertyName = "_prOilSupply";
            this.prOilSupplyDataGridViewTextBoxColumn.HeaderText = "供油压力";
            this.prOilSupplyDataGridViewTextBoxColumn.Name = "prOilSupplyDataGridViewTextBoxColumn";
            // 
            // ampsDataGridViewTextBoxColumn
            // 
            this.ampsDataGridViewTextBoxColumn.DataPropertyName = "_amps";
            this.ampsDataGridViewTextBoxColumn.HeaderText = "电流";
            this.ampsDataGridViewTextBoxColumn.Name = "ampsDataGridViewTextBoxColumn";
            // 
            // igvDataGridViewTextBoxColumn
            // 
            this.igvDataGridViewTextBoxColumn.DataPropertyName = "_igv";
            this.igvDataGridViewTextBoxColumn.HeaderText = "导叶阀";
            this.igvDataGridViewTextBoxColumn.Name = "igvDataGridViewTextBoxColumn";
            // 
            // bovDataGridViewTextBoxColumn
            // 
            this.bovDataGridViewTextBoxColumn.DataPropertyName = "_bov";
            this.bovDataGridViewTextBoxColumn.HeaderText = "卸载阀";
            this.bovDataGridViewTextBoxColumn.Name = "bovDataGridViewTextBoxColumn";
            // 
            // teDisChargeDataGridViewTextBoxColumn
            // 
            this.teDisChargeDataGridViewTextBoxColumn.DataPropertyName = "_teDisCharge";
            this.teDisChargeDataGridViewTextBoxColumn.HeaderText = "排气温度";
            this.teDisChargeDataGridViewTextBoxColumn.Name = "teDisChargeDataGridViewTextBoxColumn";
            // 
            // teOilSupplyDataGridViewTextBoxColumn
            // 
            this.teOilSupplyDataGridViewTextBoxColumn.DataPropertyName = "_teOilSupply";
            this.teOilSupplyDataGridViewTextBoxColumn.HeaderText = "供油压力";
            this.teOilSupplyDataGridViewTextBoxColumn.Name = "teOilSupplyDataGridViewTextBoxColumn";
            // 
            // teOilTankDataGridViewTextBoxColumn
            // 
            this.teOilTankDataGridViewTextBoxColumn.DataPropertyName = "_teOilTank";
            this.teOilTankDataGridViewTextBoxColumn.HeaderText = "油箱温度";
            this.teOilTankDataGridViewTextBoxColumn.Name = "teOilTankDataGridViewTextBoxColumn";
            // 
            // teMotorDEDataGridViewTextBoxColumn
            // 
            this.teMotorDEDataGridViewTextBoxColumn.DataPropertyName = "_teMotorDE";
            this.teMotorDEDataGridViewTextBoxColumn.HeaderText = "电机驱动端轴承";
            this.teMotorDEDataGridViewTextBoxColumn.Name = "teMotorDEDataGridViewTextBoxColumn";
            // 
            // teMotorNDEDataGridViewTextBoxColumn
            // 
            this.teMotorNDEDataGridViewTextBoxColumn.DataPropertyName = "_teMotorNDE";
            this.teMotorNDEDataGridViewTextBoxColumn.HeaderText = "电机非驱动端轴承";
            this.teMotorNDEDataGridViewTextBoxColumn.Name = "teMotorNDEDataGridViewTextBoxColumn";
            // 
            // teMotorADataGridViewTextBoxColumn
            // 
            this.teMotorADataGridViewTextBoxColumn.DataPropertyName = "_teMotorA";
            this.teMotorADataGridViewTextBoxColumn.HeaderText = "电机A相绕组";
            this.teMotorADataGridViewTextBoxColumn.Name = "teMotorADataGridViewTextBoxColumn";
            // 
            // teMotorBDataGridViewTextBoxColumn
            // 
            this.teMotorBDataGridViewTextBoxColumn.DataPropertyName = "_teMotorB";
            this.teMotorBDataGridViewTextBoxColumn.HeaderText = "电机B相绕组";
            this.teMotorBDataGridViewTextBoxColumn.Name = "teMotorBDataGridViewTextBoxColumn";
            // 
            // teMotorCDataGridViewTextBoxColumn
            // 
            this.teMotorCDataGridViewTextBoxColumn.DataPropertyName = "_teMotorC";
            this.teMotorCDataGridViewTextBoxColumn.HeaderText = "电机C相绕组";
            this.teMotorCDataGridViewTextBoxColumn.Name = "teMotorCDataGridViewTextBoxColumn";
            // 
            // teGBStage1DataGridViewTextBoxColumn
            // 
            this.teGBStage1DataGridViewTextBoxColumn.DataPropertyName = "_teGBStage1";
            this.teGBStage1DataGridViewTextBoxColumn.HeaderText = "一级径向轴";
            this.teGBStage1DataGridViewTextBoxColumn.Name = "teGBStage1DataGridViewTextBoxColumn";
            // 
            // teGBStage2DataGridViewTextBoxColumn
            // 
            this.teGBStage2DataGridViewTextBoxColumn.DataPropertyName = "_teGBStage2";
            this.teGBStage2DataGridViewTextBoxColumn.HeaderText = "二级径向轴";
            this.teGBStage2DataGridViewTextBoxColumn.Name = "teGBStage2DataGridViewTextBoxColumn";
            // 
            // teGBStage3DataGridViewTextBoxColumn
            // 
            this.teGBStage3DataGridViewTextBoxColumn.DataPropertyName = "_teGBStage3";
            this.teGBStage3DataGridViewTextBoxColumn.HeaderText = "三级径向轴";
            this.teGBStage3DataGridViewTextBoxColumn.Name = "teGBStage3DataGridViewTextBoxColumn";
            // 
            // teGBStage4DataGridViewTextBoxColumn
            // 
            this.teGBStage4DataGridViewTextBoxColumn.DataPropertyName = "_teGBStage4";
            this.teGBStage4DataGridViewTextBoxColumn.HeaderText = "四级径向轴";
            this.teGBStage4DataGridViewTextBoxColumn.Name = "teGBStage4DataGridViewTextBoxColumn";
            // 
            // teGBMotor1DataGridViewTextBoxColumn
            // 
            this.teGBMotor1DataGridViewTextBoxColumn.DataPropertyName = "_teGBMotor1";
            this.teGBMotor1DataGridViewTextBoxColumn.HeaderText = "低速轴电机侧轴承";
            this.teGBMotor1DataGridViewTextBoxColumn.Name = "teGBMotor1DataGridViewTextBoxColumn";
            // 
            // teGBAir1DataGridViewTextBoxColumn
            // 
            this.teGBAir1DataGridViewTextBoxColumn.DataPropertyName = "_teGBAir1";
            this.teGBAir1DataGridViewTextBoxColumn.HeaderText = "低速轴空气侧轴承";
            this.teGBAir1DataGridViewTextBoxColumn.Name = "teGBAir1DataGridViewTextBoxColumn";
            // 
            // teGBMotor2DataGridViewTextBoxColumn
            // 
            this.teGBMotor2DataGridViewTextBoxColumn.DataPropertyName = "_teGBMotor2";
            this.teGBMotor2DataGridViewTextBoxColumn.HeaderText = "低速轴主推力轴承";
            this.teGBMotor2DataGridViewTextBoxColumn.Name = "teGBMotor2DataGridViewTextBoxColumn";
            // 
            // teGBAir2DataGridViewTextBoxColumn
            // 
            this.teGBAir2DataGridViewTextBoxColumn.DataPropertyName = "_teGBAir2";
            this.teGBAir2DataGridViewTextBoxColumn.HeaderText = "低速轴副推力轴承";
            this.teGBAir2DataGridViewTextBoxColumn.Name = "teGBAir2DataGridViewTextBoxColumn";
            // 
            // prInlet1DataGridViewTextBoxColumn
            // 
            this.prInlet1DataGridViewTextBoxColumn.DataPropertyName = "_prInlet1";
            this.prInlet1DataGridViewTextBoxColumn.HeaderText = "一级进气压力";
            this.prInlet1DataGridViewTextBoxColumn.Name = "prInlet1DataGridViewTextBoxColumn";
            // 
            // prInlet2DataGridViewTextBoxColumn
            // 
            this.prInlet2DataGridViewTextBoxColumn.DataPropertyName = "_prInlet2";
            this.prInlet2DataGridViewTextBoxColumn.HeaderText = "二级进气压力";
            this.prInlet2DataGridViewTextBoxColumn.Name = "prInlet2DataGridViewTextBoxColumn";
            // 
            // prInlet3DataGridViewTextBoxColumn
            // 
            this.prInlet3DataGridViewTextBoxColumn.DataPropertyName = "_prInlet3";
            this.prInlet3DataGridViewTextBoxColumn.HeaderText = "三级进气压力";
            this.prInlet3DataGridViewTextBoxColumn.Name = "prInlet3DataGridViewTextBoxColumn";
            // 
            // prInlet4DataGridViewTextBoxColumn
            // 
            this.prInlet4DataGridViewTextBoxColumn.DataPropertyName = "_prInlet4";
            this.prInlet4DataGridViewTextBoxColumn.HeaderText = "四级进气压力";
            this.prInlet4DataGridViewTextBoxColumn.Name = "prInlet4DataGridViewTextBoxColumn";
            // 
            // teInlet1DataGridViewTextBoxColumn
            // 
            this.teInlet1DataGridViewTextBoxColumn.DataPropertyName = "_teInlet1";
            this.teInlet1DataGridViewTextBoxColumn.HeaderText = "一级进气温度";
            this.teInlet1DataGridViewTextBoxColumn.Name = "teInlet1DataGridViewTextBoxColumn";
            // 
            // teInlet2DataGridViewTextBoxColumn
            // 
            this.teInlet2DataGridViewTextBoxColumn.DataPropertyName = "_teInlet2";
            this.teInlet2DataGridViewTextBoxColumn.HeaderText = "二级进气温度";
            this.teInlet2DataGridViewTextBoxColumn.Name = "teInlet2DataGridViewTextBoxColumn";
            // 
            // teInlet3DataGridViewTextBoxColumn
            // 
            this.teInlet3DataGridViewTextBoxColumn.DataPropertyName = "_teInlet3";
            this.teInlet3DataGridViewTextBoxColumn.HeaderText = "三级进气温度";
            this.teInlet3DataGridViewTextBoxColumn.Name = "teInlet3DataGridViewTextBoxColumn";
            // 
            // teInlet4DataGridViewTextBoxColumn
            // 
            this.teInlet4DataGridViewTextBoxColumn.DataPropertyName = "_teInlet4";
            this.teInlet4DataGridViewTextBoxColumn.HeaderText = "四级进气温度";
            this.teInlet4DataGridViewTextBoxColumn.Name = "teInlet4DataGridViewTextBoxColumn";
            // 
            // vbStage1DataGridViewTextBoxColumn
            // 
            this.vbStage1DataGridViewTextBoxColumn.DataPropertyName = "_vbStage1";
            this.vbStage1DataGridViewTextBoxColumn.HeaderText = "一级轴振动";
            this.vbStage1DataGridViewTextBoxColumn.Name = "vbStage1DataGridViewTextBoxColumn";
            // 
            // vbStage2DataGridViewTextBoxColumn
            // 
            this.vbStage2DataGridViewTextBoxColumn.DataPropertyName = "_vbStage2";
            this.vbStage2DataGridViewTextBoxColumn.HeaderText = "二级轴振动";
            this.vbStage2DataGridViewTextBoxColumn.Name = "vbStage2DataGridViewTextBoxColumn";
            // 
            // vbStage3DataGridViewTextBoxColumn
            // 
            this.vbStage3DataGridViewTextBoxColumn.DataPropertyName = "_vbStage3";
            this.vbStage3DataGridViewTextBoxColumn.HeaderText = "三级轴振动";
            this.vbStage3DataGridViewTextBoxColumn.Name = "vbStage3DataGridViewTextBoxColumn";
            // 
            // vbStage4DataGridViewTextBoxColumn
            // 
            this.vbStage4DataGridViewTextBoxColumn.DataPropertyName = "_vbStage4";
            this.vbStage4DataGridViewTextBoxColumn.HeaderText = "四级轴振动";
            this.vbStage4DataGridViewTextBoxColumn.Name = "vbStage4DataGridViewTextBoxColumn";
            // 
            // teCWR1DataGridViewTextBoxColumn
            // 
            this.teCWR1DataGridViewTextBoxColumn.DataPropertyName = "_teCWR1";
            this.teCWR1DataGridViewTextBoxColumn.HeaderText = "一级空冷器温度";
            this.teCWR1DataGridViewTextBoxColumn.Name = "teCWR1DataGridViewTextBoxColumn";
            // 
            // teCWR2DataGridViewTextBoxColumn
            // 
            this.teCWR2DataGridViewTextBoxColumn.DataPropertyName = "_teCWR2";
            this.teCWR2DataGridViewTextBoxColumn.HeaderText = "二级空冷器温度";
            this.teCWR2DataGridViewTextBoxColumn.Name = "teCWR2DataGridViewTextBoxColumn";
            // 
            // teCWR3DataGridViewTextBoxColumn
            // 
            this.teCWR3DataGridViewTextBoxColumn.DataPropertyName = "_teCWR3";
            this.teCWR3DataGridViewTextBoxColumn.HeaderText = "三级空冷器温度";
            this.teCWR3DataGridViewTextBoxColumn.Name = "teCWR3DataGridViewTextBoxColumn";
            // 
            // teCWR4DataGridViewTextBoxColumn
            // 
            this.teCWR4DataGridViewTextBoxColumn.DataPropertyName = "_teCWR4";
            this.teCWR4DataGridViewTextBoxColumn.HeaderText = "四级空冷器温度";
            this.teCWR4DataGridViewTextBoxColumn.Name = "teCWR4DataGridViewTextBoxColumn";
            // 
            // teCWROilDataGridViewTextBoxColumn
            // 
            this.teCWROilDataGridViewTextBoxColumn.DataPropertyName = "_teCWROil";
            this.teCWROilDataGridViewTextBoxColumn.HeaderText = "油冷器回水温度";
            this.teCWROilDataGridViewTextBoxColumn.Name = "teCWROilDataGridViewTextBoxColumn";
            // 
            // teWaterInDataGridViewTextBoxColumn
            // 
            this.teWaterInDataGridViewTextBoxColumn.DataPropertyName = "_teWaterIn";
            this.teWaterInDataGridViewTextBoxColumn.HeaderText = "循环水温度";
            this.teWaterInDataGridViewTextBoxColumn.Name = "teWaterInDataGridViewTextBoxColumn";
            // 
            // prWaterInDataGridViewTextBoxColumn
            // 
            this.prWaterInDataGridViewTextBoxColumn.DataPropertyName = "_prWaterIn";
            this.prWaterInDataGridViewTextBoxColumn.HeaderText = "循环进水压力";
            this.prWaterInDataGridViewTextBoxColumn.Name = "prWaterInDataGridViewTextBoxColumn";
            // 
            // prWaterOutDataGridViewTextBoxColumn
            // 
            this.prWaterOutDataGridViewTextBoxColumn.DataPropertyName = "_prWaterOut";
            this.prWaterOutDataGridViewTextBoxColumn.HeaderText = "循环回水压力";
            this.prWaterOutDataGridViewTextBoxColumn.Name = "prWaterOutDataGridViewTextBoxColumn";
            // 
            // _52_HistoryFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 495);
            this.Controls.Add(this.dgv);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "_52_HistoryFrm";
            this.Text = "_52_HistoryFrm";
            this.Load += new System.EventHandler(this._52_HistoryFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pLCAnalogBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv;
        private System.Windows.Forms.BindingSource pLCAnalogBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn strDateDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn strTimeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prDischargeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prSystemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prOilSupplyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ampsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn igvDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bovDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teDisChargeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teOilSupplyDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teOilTankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teMotorDEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teMotorNDEDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teMotorADataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teMotorBDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teMotorCDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBStage1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBStage2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBStage3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBStage4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBMotor1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBAir1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBMotor2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teGBAir2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prInlet1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prInlet2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prInlet3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prInlet4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teInlet1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teInlet2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teInlet3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teInlet4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vbStage1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vbStage2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vbStage3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vbStage4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teCWR1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teCWR2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teCWR3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teCWR4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teCWROilDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn teWaterInDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prWaterInDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prWaterOutDataGridViewTextBoxColumn;
    }
}

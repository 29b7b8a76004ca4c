namespace seat
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.createSeat = new System.Windows.Forms.Button();
            this.lbMinDistance = new System.Windows.Forms.Label();
            this.txtminDistance = new System.Windows.Forms.TextBox();
            this.txtColumn = new System.Windows.Forms.TextBox();
            this.lbColumn = new System.Windows.Forms.Label();
            this.txtRow = new System.Windows.Forms.TextBox();
            this.lbRow = new System.Windows.Forms.Label();
            this.lbSetOfSeat = new System.Windows.Forms.Label();
            this.txtSeat = new System.Windows.Forms.TextBox();
            this.btnGetSeat = new System.Windows.Forms.Button();
            this.txtMatrix = new System.Windows.Forms.TextBox();
            this.tbRowSet = new System.Windows.Forms.TextBox();
            this.lbRowSet = new System.Windows.Forms.Label();
            this.tbColumnSet = new System.Windows.Forms.TextBox();
            this.lbColumnSet = new System.Windows.Forms.Label();
            this.btnChoose = new System.Windows.Forms.Button();
            this.seatChoose = new System.Windows.Forms.ListBox();
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btnClearChoose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // createSeat
            // 
            this.createSeat.Location = new System.Drawing.Point(44, 12);
            this.createSeat.Name = "createSeat";
            this.createSeat.Size = new System.Drawing.Size(67, 31);
            this.createSeat.TabIndex = 0;
            this.createSeat.Text = "Creat seat";
            this.createSeat.UseVisualStyleBackColor = true;
            this.createSeat.Click += new System.EventHandler(this.createSeat_Click);
            // 
            // lbMinDistance
            // 
            this.lbMinDistance.Location = new System.Drawing.Point(424, 12);
            this.lbMinDistance.Name = "lbMinDistance";
            this.lbMinDistance.Size = new System.Drawing.Size(72, 31);
            this.lbMinDistance.TabIndex = 1;
            this.lbMinDistance.Text = "Min distance";
            this.lbMinDistance.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtminDistance
            // 
            this.txtminDistance.Location = new System.Drawing.Point(502, 12);
            this.txtminDistance.Multiline = true;
            this.txtminDistance.Name = "txtminDistance";
            this.txtminDistance.Size = new System.Drawing.Size(57, 31);
            this.txtminDistance.TabIndex = 2;
            // 
            // txtColumn
            // 
            this.txtColumn.Location = new System.Drawing.Point(349, 12);
            this.txtColumn.Multiline = true;
            this.txtColumn.Name = "txtColumn";
            this.txtColumn.Size = new System.Drawing.Size(57, 31);
            this.txtColumn.TabIndex = 4;
            // 
            // lbColumn
            // 
            this.lbColumn.Location = new System.Drawing.Point(271, 12);
            this.lbColumn.Name = "lbColumn";
            this.lbColumn.Size = new System.Drawing.Size(72, 31);
            this.lbColumn.TabIndex = 3;
            this.lbColumn.Text = "Column";
            this.lbColumn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtRow
            // 
            this.txtRow.Location = new System.Drawing.Point(208, 12);
            this.txtRow.Multiline = true;
            this.txtRow.Name = "txtRow";
            this.txtRow.Size = new System.Drawing.Size(57, 31);
            this.txtRow.TabIndex = 6;
            // 
            // lbRow
            // 
            this.lbRow.Location = new System.Drawing.Point(130, 12);
            this.lbRow.Name = "lbRow";
            this.lbRow.Size = new System.Drawing.Size(72, 31);
            this.lbRow.TabIndex = 5;
            this.lbRow.Text = "Row";
            this.lbRow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbSetOfSeat
            // 
            this.lbSetOfSeat.Location = new System.Drawing.Point(130, 60);
            this.lbSetOfSeat.Name = "lbSetOfSeat";
            this.lbSetOfSeat.Size = new System.Drawing.Size(72, 31);
            this.lbSetOfSeat.TabIndex = 7;
            this.lbSetOfSeat.Text = "Set of seat";
            this.lbSetOfSeat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSeat
            // 
            this.txtSeat.Location = new System.Drawing.Point(208, 60);
            this.txtSeat.Multiline = true;
            this.txtSeat.Name = "txtSeat";
            this.txtSeat.Size = new System.Drawing.Size(57, 31);
            this.txtSeat.TabIndex = 8;
            // 
            // btnGetSeat
            // 
            this.btnGetSeat.Location = new System.Drawing.Point(44, 60);
            this.btnGetSeat.Name = "btnGetSeat";
            this.btnGetSeat.Size = new System.Drawing.Size(67, 31);
            this.btnGetSeat.TabIndex = 9;
            this.btnGetSeat.Text = "Get seat";
            this.btnGetSeat.UseVisualStyleBackColor = true;
            this.btnGetSeat.Click += new System.EventHandler(this.btnGetSeat_Click);
            // 
            // txtMatrix
            // 
            this.txtMatrix.Location = new System.Drawing.Point(44, 110);
            this.txtMatrix.Multiline = true;
            this.txtMatrix.Name = "txtMatrix";
            this.txtMatrix.Size = new System.Drawing.Size(515, 353);
            this.txtMatrix.TabIndex = 10;
            // 
            // tbRowSet
            // 
            this.tbRowSet.Location = new System.Drawing.Point(349, 60);
            this.tbRowSet.Multiline = true;
            this.tbRowSet.Name = "tbRowSet";
            this.tbRowSet.Size = new System.Drawing.Size(57, 31);
            this.tbRowSet.TabIndex = 14;
            // 
            // lbRowSet
            // 
            this.lbRowSet.Location = new System.Drawing.Point(271, 60);
            this.lbRowSet.Name = "lbRowSet";
            this.lbRowSet.Size = new System.Drawing.Size(72, 31);
            this.lbRowSet.TabIndex = 13;
            this.lbRowSet.Text = "Row";
            this.lbRowSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbColumnSet
            // 
            this.tbColumnSet.Location = new System.Drawing.Point(502, 60);
            this.tbColumnSet.Multiline = true;
            this.tbColumnSet.Name = "tbColumnSet";
            this.tbColumnSet.Size = new System.Drawing.Size(57, 31);
            this.tbColumnSet.TabIndex = 12;
            // 
            // lbColumnSet
            // 
            this.lbColumnSet.Location = new System.Drawing.Point(424, 60);
            this.lbColumnSet.Name = "lbColumnSet";
            this.lbColumnSet.Size = new System.Drawing.Size(72, 31);
            this.lbColumnSet.TabIndex = 11;
            this.lbColumnSet.Text = "Column";
            this.lbColumnSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnChoose
            // 
            this.btnChoose.Location = new System.Drawing.Point(574, 60);
            this.btnChoose.Name = "btnChoose";
            this.btnChoose.Size = new System.Drawing.Size(67, 31);
            this.btnChoose.TabIndex = 15;
            this.btnChoose.Text = "Choose";
            this.btnChoose.UseVisualStyleBackColor = true;
            this.btnChoose.Click += new System.EventHandler(this.btnChoose_Click);
            // 
            // seatChoose
            // 
            this.seatChoose.FormattingEnabled = true;
            this.seatChoose.Location = new System.Drawing.Point(574, 110);
            this.seatChoose.Name = "seatChoose";
            this.seatChoose.SelectionMode = System.Windows.Forms.SelectionMode.None;
            this.seatChoose.Size = new System.Drawing.Size(140, 355);
            this.seatChoose.TabIndex = 16;
            // 
            // btnPurchase
            // 
            this.btnPurchase.Location = new System.Drawing.Point(647, 60);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(67, 31);
            this.btnPurchase.TabIndex = 17;
            this.btnPurchase.Text = "Purchase";
            this.btnPurchase.UseVisualStyleBackColor = true;
            this.btnPurchase.Click += new System.EventHandler(this.btnPurchase_Click);
            // 
            // btnClearChoose
            // 
            this.btnClearChoose.Location = new System.Drawing.Point(574, 12);
            this.btnClearChoose.Name = "btnClearChoose";
            this.btnClearChoose.Size = new System.Drawing.Size(140, 31);
            this.btnClearChoose.TabIndex = 18;
            this.btnClearChoose.Text = "Clear Choose";
            this.btnClearChoose.UseVisualStyleBackColor = true;
            this.btnClearChoose.Click += new System.EventHandler(this.btnClearChoose_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(722, 475);
            this.Controls.Add(this.btnClearChoose);
            this.Controls.Add(this.btnPurchase);
            this.Controls.Add(this.seatChoose);
            this.Controls.Add(this.btnChoose);
            this.Controls.Add(this.tbRowSet);
            this.Controls.Add(this.lbRowSet);
            this.Controls.Add(this.tbColumnSet);
            this.Controls.Add(this.lbColumnSet);
            this.Controls.Add(this.txtMatrix);
            this.Controls.Add(this.btnGetSeat);
            this.Controls.Add(this.txtSeat);
            this.Controls.Add(this.lbSetOfSeat);
            this.Controls.Add(this.txtRow);
            this.Controls.Add(this.lbRow);
            this.Controls.Add(this.txtColumn);
            this.Controls.Add(this.lbColumn);
            this.Controls.Add(this.txtminDistance);
            this.Controls.Add(this.lbMinDistance);
            this.Controls.Add(this.createSeat);
            this.Name = "Form1";
            this.Text = "Seat";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button createSeat;
        private System.Windows.Forms.Label lbMinDistance;
        private System.Windows.Forms.TextBox txtminDistance;
        private System.Windows.Forms.Label lbColumn;
        private System.Windows.Forms.Label lbRow;
        private System.Windows.Forms.Label lbSetOfSeat;
        private System.Windows.Forms.TextBox txtSeat;
        private System.Windows.Forms.Button btnGetSeat;
        private System.Windows.Forms.TextBox txtMatrix;
        private System.Windows.Forms.TextBox tbRowSet;
        private System.Windows.Forms.Label lbRowSet;
        private System.Windows.Forms.TextBox tbColumnSet;
        private System.Windows.Forms.Label lbColumnSet;
        private System.Windows.Forms.Button btnChoose;
        private System.Windows.Forms.ListBox seatChoose;
        public System.Windows.Forms.TextBox txtColumn;
        public System.Windows.Forms.TextBox txtRow;
        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btnClearChoose;
    }
}

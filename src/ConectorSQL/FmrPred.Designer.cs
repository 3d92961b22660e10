namespace Garvevik.ConectorSQL
{
    partial class FmrPred
    {
        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btncancel;
        private System.Windows.Forms.Button btnacept;
        public System.Windows.Forms.RadioButton rbautoincrement;
        public System.Windows.Forms.ComboBox cboxnupdate;
        public System.Windows.Forms.ComboBox cboxexpresion;
        public System.Windows.Forms.RadioButton rbnull;
        public System.Windows.Forms.TextBox txtpersonalizado;
        public System.Windows.Forms.RadioButton rbpersonalizado;
        public System.Windows.Forms.RadioButton rbpredeterminado;
        public System.Windows.Forms.RadioButton rbexpresion;
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btncancel = new System.Windows.Forms.Button();
            this.btnacept = new System.Windows.Forms.Button();
            this.rbautoincrement = new System.Windows.Forms.RadioButton();
            this.cboxnupdate = new System.Windows.Forms.ComboBox();
            this.cboxexpresion = new System.Windows.Forms.ComboBox();
            this.rbexpresion = new System.Windows.Forms.RadioButton();
            this.rbnull = new System.Windows.Forms.RadioButton();
            this.txtpersonalizado = new System.Windows.Forms.TextBox();
            this.rbpersonalizado = new System.Windows.Forms.RadioButton();
            this.rbpredeterminado = new System.Windows.Forms.RadioButton();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btncancel);
            this.panel1.Controls.Add(this.btnacept);
            this.panel1.Controls.Add(this.rbautoincrement);
            this.panel1.Controls.Add(this.cboxnupdate);
            this.panel1.Controls.Add(this.cboxexpresion);
            this.panel1.Controls.Add(this.rbexpresion);
            this.panel1.Controls.Add(this.rbnull);
            this.panel1.Controls.Add(this.txtpersonalizado);
            this.panel1.Controls.Add(this.rbpersonalizado);
            this.panel1.Controls.Add(this.rbpredeterminado);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 231);
            this.panel1.TabIndex = 0;
            // 
            // btncancel
            // 
            this.btncancel.Location = new System.Drawing.Point(87, 199);
            this.btncancel.Name = "btncancel";
            this.btncancel.Size = new System.Drawing.Size(59, 23);
            this.btncancel.TabIndex = 10;
            this.btncancel.Text = "Cancelar";
            this.btncancel.UseVisualStyleBackColor = true;
            // 
            // btnacept
            // 
            this.btnacept.Location = new System.Drawing.Point(10, 199);
            this.btnacept.Name = "btnacept";
            this.btnacept.Size = new System.Drawing.Size(61, 23);
            this.btnacept.TabIndex = 9;
            this.btnacept.Text = "Aceptar";
            this.btnacept.UseVisualStyleBackColor = true;
            // 
            // rbautoincrement
            // 
            this.rbautoincrement.AutoSize = true;
            this.rbautoincrement.Location = new System.Drawing.Point(12, 176);
            this.rbautoincrement.Name = "rbautoincrement";
            this.rbautoincrement.Size = new System.Drawing.Size(125, 17);
            this.rbautoincrement.TabIndex = 8;
            this.rbautoincrement.TabStop = true;
            this.rbautoincrement.Text = "AUTO_INCREMENT";
            this.rbautoincrement.UseVisualStyleBackColor = true;
            // 
            // cboxnupdate
            // 
            this.cboxnupdate.FormattingEnabled = true;
            this.cboxnupdate.ItemHeight = 13;
            this.cboxnupdate.Items.AddRange(new object[] {
            "",
            "ABS(X)",
            "ACOS(X)",
            "ADDDATE(date,INTERVAL expr unit)",
            "ADDTIME(expr1,expr2)",
            "AES_DECRYPT(crypt_str,key_str)",
            "AES_ENCRYPT(str,key_str)",
            "AREA(poly)",
            "ASBINARY(g)",
            "ASCII(str)",
            "ASIN(X)",
            "ASTEXT(g)",
            "ATAN(X)",
            "AVG([DISTINCT] expr)",
            "BENCHMARK(count,expr)",
            "BIN(N)",
            "BINARY(M)",
            "BIT_AND(expr)",
            "BIT_COUNT(N)",
            "BIT_LENGTH(str)",
            "BIT_OR(expr)",
            "BIT_XOR(expr)",
            "BOUNDARY(g)",
            "CAST(expr AS type)",
            "CEIL(X)",
            "CEILING(X)",
            "CHARACTER_LENGTH(str)",
            "CHARSET(str)",
            "CHAR_LENGTH(str)",
            "COALESCE(value,...)",
            "COERCIBILITY(str)",
            "COLLATION(str)",
            "COMPRESS(string_to_compress)",
            "CONCAT(str1,str2,...)",
            "CONCAT_WS(separator,str1,str2,...)",
            "CONNECTION_ID()",
            "CONTAINS(g1,g2)",
            "CONV(N,from_base,to_base)",
            "CONVERT(expr,type)",
            "CONVERT_TZ(dt,from_tz,to_tz)",
            "COS(X)",
            "COT(X)",
            "COUNT(expr)",
            "CRC32(expr)",
            "CROSSES(g1,g2)",
            "CURDATE()",
            "CURTIME()",
            "CURRENT_TIMESTAMP()",
            "DATABASE()",
            "DATEDIFF(expr1,expr2)",
            "DATE_ADD(date,INTERVAL expr unit)",
            "DATE_FORMAT(date,format)",
            "DATE_SUB(date,INTERVAL expr unit)",
            "DAY(date)",
            "DAYNAME(date)",
            "DAYOFMONTH(date)",
            "DAYOFWEEK(date)",
            "DAYOFYEAR(date)",
            "DECODE(crypt_str,pass_str)",
            "DEFAULT(col_name)",
            "DEGREES(X)",
            "DES_DECRYPT(crypt_str[,key_str])",
            "DES_ENCRYPT(str[,{key_num|key_str}])",
            "DIMENSION(g)",
            "DISJOINT(g1,g2)",
            "ELT(N,str1,str2,str3,...)",
            "ENCODE(str,pass_str)",
            "ENCRYPT(str[,salt])",
            "ENDPOINT(ls)",
            "ENUM(\'value1\',\'value2\',...)",
            "ENVELOPE(g)",
            "EQUALS(g1,g2)",
            "EXP(X)",
            "current_timestamp()"});
            this.cboxnupdate.Location = new System.Drawing.Point(11, 149);
            this.cboxnupdate.Name = "cboxnupdate";
            this.cboxnupdate.Size = new System.Drawing.Size(137, 21);
            this.cboxnupdate.TabIndex = 7;
            // 
            // cboxexpresion
            // 
            this.cboxexpresion.FormattingEnabled = true;
            this.cboxexpresion.Location = new System.Drawing.Point(11, 122);
            this.cboxexpresion.Name = "cboxexpresion";
            this.cboxexpresion.Size = new System.Drawing.Size(137, 21);
            this.cboxexpresion.TabIndex = 5;
            // 
            // rbexpresion
            // 
            this.rbexpresion.AutoSize = true;
            this.rbexpresion.Location = new System.Drawing.Point(11, 99);
            this.rbexpresion.Name = "rbexpresion";
            this.rbexpresion.Size = new System.Drawing.Size(74, 17);
            this.rbexpresion.TabIndex = 4;
            this.rbexpresion.TabStop = true;
            this.rbexpresion.Text = "Expresión:";
            this.rbexpresion.UseVisualStyleBackColor = true;
            // 
            // rbnull
            // 
            this.rbnull.AutoSize = true;
            this.rbnull.Location = new System.Drawing.Point(11, 76);
            this.rbnull.Name = "rbnull";
            this.rbnull.Size = new System.Drawing.Size(53, 17);
            this.rbnull.TabIndex = 3;
            this.rbnull.TabStop = true;
            this.rbnull.Text = "NULL";
            this.rbnull.UseVisualStyleBackColor = true;
            // 
            // txtpersonalizado
            // 
            this.txtpersonalizado.Location = new System.Drawing.Point(11, 50);
            this.txtpersonalizado.Name = "txtpersonalizado";
            this.txtpersonalizado.Size = new System.Drawing.Size(137, 20);
            this.txtpersonalizado.TabIndex = 2;
            // 
            // rbpersonalizado
            // 
            this.rbpersonalizado.AutoSize = true;
            this.rbpersonalizado.Location = new System.Drawing.Point(11, 27);
            this.rbpersonalizado.Name = "rbpersonalizado";
            this.rbpersonalizado.Size = new System.Drawing.Size(80, 17);
            this.rbpersonalizado.TabIndex = 1;
            this.rbpersonalizado.TabStop = true;
            this.rbpersonalizado.Text = "Costum text";
            this.rbpersonalizado.UseVisualStyleBackColor = true;
            // 
            // rbpredeterminado
            // 
            this.rbpredeterminado.AutoSize = true;
            this.rbpredeterminado.Location = new System.Drawing.Point(11, 4);
            this.rbpredeterminado.Name = "rbpredeterminado";
            this.rbpredeterminado.Size = new System.Drawing.Size(142, 17);
            this.rbpredeterminado.TabIndex = 0;
            this.rbpredeterminado.TabStop = true;
            this.rbpredeterminado.Text = "Sin valor predeterminado";
            this.rbpredeterminado.UseVisualStyleBackColor = true;
            // 
            // FmrPred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(156, 231);
            this.ControlBox = false;
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FmrPred";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion


    }
}

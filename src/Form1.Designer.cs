using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PokemonDC
{
    partial class Form1
    {
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button_CentroPokemon;
        private System.Windows.Forms.Button button_Pokemons;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button_Batalhas;
        private System.Windows.Forms.Button button_Inventario;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Button button_TrocarPokemon;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.Button button_Curar;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Button button_Ver_Pokemon;
        private System.Windows.Forms.Label label_Golpe1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer_menu;
        private System.Windows.Forms.Button button_novoJogo;
        private System.Windows.Forms.Button button_carregarJogo;
        private System.Windows.Forms.Button button_sair;
        private System.Windows.Forms.Button button_masculino;
        private System.Windows.Forms.Button button_feminino;
        private System.Windows.Forms.Timer timer_animacaoPlayer;
        private System.Windows.Forms.Button button_Comprar_Pokeball;
        private System.Windows.Forms.Button button_CompraGreatball;
        private System.Windows.Forms.Button button_CompraUltraball;
        private System.Windows.Forms.Label label_Golpe2;
        private System.Windows.Forms.Button button_LancaPokeball;
        private System.Windows.Forms.Button button_LancaGreatball;
        private System.Windows.Forms.Button button_LancaUltraball;
        private System.Windows.Forms.Button button_Retirar;
        private System.Windows.Forms.Button button_Inserir;
        private System.Windows.Forms.Button button_Evoluir;
        private System.Windows.Forms.Button button_Salvar;
        private System.Windows.Forms.Button button_batalha1;
        private System.Windows.Forms.Button button_batalha3;
        private System.Windows.Forms.Button button_batalha2;
        private System.Windows.Forms.Timer timer_batalhas;
        private System.Windows.Forms.Button button_musica;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button_CentroPokemon = new System.Windows.Forms.Button();
            this.button_Pokemons = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.button_Batalhas = new System.Windows.Forms.Button();
            this.button_Inventario = new System.Windows.Forms.Button();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.button_TrocarPokemon = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.button_Curar = new System.Windows.Forms.Button();
            this.comboBox3 = new System.Windows.Forms.ComboBox();
            this.button_Ver_Pokemon = new System.Windows.Forms.Button();
            this.label_Golpe1 = new System.Windows.Forms.Label();
            this.timer_menu = new System.Windows.Forms.Timer(this.components);
            this.button_novoJogo = new System.Windows.Forms.Button();
            this.button_carregarJogo = new System.Windows.Forms.Button();
            this.button_sair = new System.Windows.Forms.Button();
            this.button_masculino = new System.Windows.Forms.Button();
            this.button_feminino = new System.Windows.Forms.Button();
            this.timer_animacaoPlayer = new System.Windows.Forms.Timer(this.components);
            this.button_Comprar_Pokeball = new System.Windows.Forms.Button();
            this.button_CompraGreatball = new System.Windows.Forms.Button();
            this.button_CompraUltraball = new System.Windows.Forms.Button();
            this.label_Golpe2 = new System.Windows.Forms.Label();
            this.button_LancaUltraball = new System.Windows.Forms.Button();
            this.button_LancaGreatball = new System.Windows.Forms.Button();
            this.button_LancaPokeball = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_Retirar = new System.Windows.Forms.Button();
            this.button_Inserir = new System.Windows.Forms.Button();
            this.button_Evoluir = new System.Windows.Forms.Button();
            this.button_Salvar = new System.Windows.Forms.Button();
            this.button_batalha1 = new System.Windows.Forms.Button();
            this.button_batalha3 = new System.Windows.Forms.Button();
            this.button_batalha2 = new System.Windows.Forms.Button();
            this.timer_batalhas = new System.Windows.Forms.Timer(this.components);
            this.button_musica = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // button_CentroPokemon
            // 
            this.button_CentroPokemon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CentroPokemon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CentroPokemon.Location = new System.Drawing.Point(485, 52);
            this.button_CentroPokemon.Name = "button_CentroPokemon";
            this.button_CentroPokemon.Size = new System.Drawing.Size(132, 25);
            this.button_CentroPokemon.TabIndex = 3;
            this.button_CentroPokemon.Text = "Centro Pokemon";
            this.button_CentroPokemon.UseVisualStyleBackColor = true;
            this.button_CentroPokemon.Click += new System.EventHandler(this.button_CentroPokemon_Click);
            // 
            // button_Pokemons
            // 
            this.button_Pokemons.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Pokemons.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Pokemons.Location = new System.Drawing.Point(624, 52);
            this.button_Pokemons.Name = "button_Pokemons";
            this.button_Pokemons.Size = new System.Drawing.Size(97, 25);
            this.button_Pokemons.TabIndex = 4;
            this.button_Pokemons.Text = "Pokemons";
            this.button_Pokemons.UseVisualStyleBackColor = true;
            this.button_Pokemons.Click += new System.EventHandler(this.button_Pokemons_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // button_Batalhas
            // 
            this.button_Batalhas.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Batalhas.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Batalhas.Location = new System.Drawing.Point(833, 52);
            this.button_Batalhas.Name = "button_Batalhas";
            this.button_Batalhas.Size = new System.Drawing.Size(100, 25);
            this.button_Batalhas.TabIndex = 5;
            this.button_Batalhas.Text = "Batalhas";
            this.button_Batalhas.UseVisualStyleBackColor = true;
            this.button_Batalhas.Visible = false;
            this.button_Batalhas.Click += new System.EventHandler(this.button_Batalhas_Click);
            // 
            // button_Inventario
            // 
            this.button_Inventario.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Inventario.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Inventario.Location = new System.Drawing.Point(727, 52);
            this.button_Inventario.Name = "button_Inventario";
            this.button_Inventario.Size = new System.Drawing.Size(100, 25);
            this.button_Inventario.TabIndex = 6;
            this.button_Inventario.Text = "Inventario";
            this.button_Inventario.UseVisualStyleBackColor = true;
            this.button_Inventario.Click += new System.EventHandler(this.button_Inventario_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(513, 458);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(131, 21);
            this.comboBox1.TabIndex = 7;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(777, 458);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(131, 21);
            this.comboBox2.TabIndex = 8;
            // 
            // button_TrocarPokemon
            // 
            this.button_TrocarPokemon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_TrocarPokemon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_TrocarPokemon.Location = new System.Drawing.Point(673, 429);
            this.button_TrocarPokemon.Name = "button_TrocarPokemon";
            this.button_TrocarPokemon.Size = new System.Drawing.Size(75, 23);
            this.button_TrocarPokemon.TabIndex = 9;
            this.button_TrocarPokemon.Text = "Trocar";
            this.button_TrocarPokemon.UseVisualStyleBackColor = true;
            this.button_TrocarPokemon.Click += new System.EventHandler(this.button_TrocarPokemon_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(54, 483);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(214, 81);
            this.richTextBox1.TabIndex = 10;
            this.richTextBox1.Text = "";
            // 
            // button_Curar
            // 
            this.button_Curar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Curar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Curar.Location = new System.Drawing.Point(673, 357);
            this.button_Curar.Name = "button_Curar";
            this.button_Curar.Size = new System.Drawing.Size(75, 23);
            this.button_Curar.TabIndex = 11;
            this.button_Curar.Text = "Curar";
            this.button_Curar.UseVisualStyleBackColor = true;
            this.button_Curar.Click += new System.EventHandler(this.button_Curar_Click);
            // 
            // comboBox3
            // 
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Location = new System.Drawing.Point(560, 129);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(131, 21);
            this.comboBox3.TabIndex = 12;
            // 
            // button_Ver_Pokemon
            // 
            this.button_Ver_Pokemon.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Ver_Pokemon.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Ver_Pokemon.Location = new System.Drawing.Point(751, 129);
            this.button_Ver_Pokemon.Name = "button_Ver_Pokemon";
            this.button_Ver_Pokemon.Size = new System.Drawing.Size(75, 23);
            this.button_Ver_Pokemon.TabIndex = 13;
            this.button_Ver_Pokemon.Text = "Ver";
            this.button_Ver_Pokemon.UseVisualStyleBackColor = true;
            this.button_Ver_Pokemon.Click += new System.EventHandler(this.button_Ver_Pokemon_Click);
            // 
            // label_Golpe1
            // 
            this.label_Golpe1.AutoSize = true;
            this.label_Golpe1.BackColor = System.Drawing.Color.White;
            this.label_Golpe1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Golpe1.Location = new System.Drawing.Point(12, 18);
            this.label_Golpe1.Name = "label_Golpe1";
            this.label_Golpe1.Size = new System.Drawing.Size(28, 18);
            this.label_Golpe1.TabIndex = 14;
            this.label_Golpe1.Text = "XX";
            this.label_Golpe1.Visible = false;
            // 
            // timer_menu
            // 
            this.timer_menu.Enabled = true;
            this.timer_menu.Tick += new System.EventHandler(this.timer_menu_Tick);
            // 
            // button_novoJogo
            // 
            this.button_novoJogo.AutoEllipsis = true;
            this.button_novoJogo.BackColor = System.Drawing.Color.GreenYellow;
            this.button_novoJogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_novoJogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_novoJogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_novoJogo.Location = new System.Drawing.Point(400, 421);
            this.button_novoJogo.Name = "button_novoJogo";
            this.button_novoJogo.Size = new System.Drawing.Size(150, 35);
            this.button_novoJogo.TabIndex = 15;
            this.button_novoJogo.Text = "Novo Jogo";
            this.button_novoJogo.UseVisualStyleBackColor = false;
            this.button_novoJogo.Click += new System.EventHandler(this.button_novoJogo_Click);
            // 
            // button_carregarJogo
            // 
            this.button_carregarJogo.AutoEllipsis = true;
            this.button_carregarJogo.BackColor = System.Drawing.Color.GreenYellow;
            this.button_carregarJogo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_carregarJogo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_carregarJogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_carregarJogo.Location = new System.Drawing.Point(400, 463);
            this.button_carregarJogo.Name = "button_carregarJogo";
            this.button_carregarJogo.Size = new System.Drawing.Size(150, 35);
            this.button_carregarJogo.TabIndex = 16;
            this.button_carregarJogo.Text = "Carregar Jogo";
            this.button_carregarJogo.UseVisualStyleBackColor = false;
            this.button_carregarJogo.Click += new System.EventHandler(this.button_carregarJogo_Click);
            // 
            // button_sair
            // 
            this.button_sair.AutoEllipsis = true;
            this.button_sair.BackColor = System.Drawing.Color.GreenYellow;
            this.button_sair.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_sair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_sair.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_sair.Location = new System.Drawing.Point(400, 504);
            this.button_sair.Name = "button_sair";
            this.button_sair.Size = new System.Drawing.Size(150, 35);
            this.button_sair.TabIndex = 17;
            this.button_sair.Text = "Sair";
            this.button_sair.UseVisualStyleBackColor = false;
            this.button_sair.Click += new System.EventHandler(this.button_sair_Click);
            // 
            // button_masculino
            // 
            this.button_masculino.AutoEllipsis = true;
            this.button_masculino.BackColor = System.Drawing.Color.DarkGray;
            this.button_masculino.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_masculino.Enabled = false;
            this.button_masculino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_masculino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_masculino.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_masculino.Location = new System.Drawing.Point(118, 282);
            this.button_masculino.Name = "button_masculino";
            this.button_masculino.Size = new System.Drawing.Size(150, 35);
            this.button_masculino.TabIndex = 18;
            this.button_masculino.Text = "Masculino";
            this.button_masculino.UseVisualStyleBackColor = false;
            this.button_masculino.Visible = false;
            this.button_masculino.Click += new System.EventHandler(this.button_masculino_Click);
            // 
            // button_feminino
            // 
            this.button_feminino.AutoEllipsis = true;
            this.button_feminino.BackColor = System.Drawing.Color.DarkGray;
            this.button_feminino.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_feminino.Enabled = false;
            this.button_feminino.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_feminino.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_feminino.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_feminino.Location = new System.Drawing.Point(698, 281);
            this.button_feminino.Name = "button_feminino";
            this.button_feminino.Size = new System.Drawing.Size(150, 35);
            this.button_feminino.TabIndex = 19;
            this.button_feminino.Text = "Feminino";
            this.button_feminino.UseVisualStyleBackColor = false;
            this.button_feminino.Visible = false;
            this.button_feminino.Click += new System.EventHandler(this.button_feminino_Click);
            // 
            // timer_animacaoPlayer
            // 
            this.timer_animacaoPlayer.Interval = 65;
            this.timer_animacaoPlayer.Tick += new System.EventHandler(this.timer_animacaoPlayer_Tick);
            // 
            // button_Comprar_Pokeball
            // 
            this.button_Comprar_Pokeball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Comprar_Pokeball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Comprar_Pokeball.Location = new System.Drawing.Point(767, 458);
            this.button_Comprar_Pokeball.Name = "button_Comprar_Pokeball";
            this.button_Comprar_Pokeball.Size = new System.Drawing.Size(75, 23);
            this.button_Comprar_Pokeball.TabIndex = 20;
            this.button_Comprar_Pokeball.Text = "Comprar";
            this.button_Comprar_Pokeball.UseVisualStyleBackColor = true;
            this.button_Comprar_Pokeball.Click += new System.EventHandler(this.button_Comprar_Pokeball_Click);
            // 
            // button_CompraGreatball
            // 
            this.button_CompraGreatball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CompraGreatball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CompraGreatball.Location = new System.Drawing.Point(767, 489);
            this.button_CompraGreatball.Name = "button_CompraGreatball";
            this.button_CompraGreatball.Size = new System.Drawing.Size(75, 23);
            this.button_CompraGreatball.TabIndex = 21;
            this.button_CompraGreatball.Text = "Comprar";
            this.button_CompraGreatball.UseVisualStyleBackColor = true;
            this.button_CompraGreatball.Click += new System.EventHandler(this.button_CompraGreatball_Click);
            // 
            // button_CompraUltraball
            // 
            this.button_CompraUltraball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_CompraUltraball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_CompraUltraball.Location = new System.Drawing.Point(767, 521);
            this.button_CompraUltraball.Name = "button_CompraUltraball";
            this.button_CompraUltraball.Size = new System.Drawing.Size(75, 23);
            this.button_CompraUltraball.TabIndex = 22;
            this.button_CompraUltraball.Text = "Comprar";
            this.button_CompraUltraball.UseVisualStyleBackColor = true;
            this.button_CompraUltraball.Click += new System.EventHandler(this.button_CompraUltraball_Click);
            // 
            // label_Golpe2
            // 
            this.label_Golpe2.AutoSize = true;
            this.label_Golpe2.BackColor = System.Drawing.Color.White;
            this.label_Golpe2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Golpe2.Location = new System.Drawing.Point(209, 18);
            this.label_Golpe2.Name = "label_Golpe2";
            this.label_Golpe2.Size = new System.Drawing.Size(64, 18);
            this.label_Golpe2.TabIndex = 23;
            this.label_Golpe2.Text = "794; 429";
            this.label_Golpe2.Visible = false;
            // 
            // button_LancaUltraball
            // 
            this.button_LancaUltraball.BackgroundImage = global::PokemonDC.Properties.Resources.pokebola3;
            this.button_LancaUltraball.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_LancaUltraball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LancaUltraball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LancaUltraball.Location = new System.Drawing.Point(592, 358);
            this.button_LancaUltraball.Name = "button_LancaUltraball";
            this.button_LancaUltraball.Size = new System.Drawing.Size(134, 30);
            this.button_LancaUltraball.TabIndex = 26;
            this.button_LancaUltraball.Text = "      Use Ultraball";
            this.button_LancaUltraball.UseVisualStyleBackColor = true;
            this.button_LancaUltraball.Click += new System.EventHandler(this.button_LancaUltraball_Click);
            // 
            // button_LancaGreatball
            // 
            this.button_LancaGreatball.BackgroundImage = global::PokemonDC.Properties.Resources.pokebola2;
            this.button_LancaGreatball.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_LancaGreatball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LancaGreatball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LancaGreatball.Location = new System.Drawing.Point(592, 323);
            this.button_LancaGreatball.Name = "button_LancaGreatball";
            this.button_LancaGreatball.Size = new System.Drawing.Size(134, 30);
            this.button_LancaGreatball.TabIndex = 25;
            this.button_LancaGreatball.Text = "      Use Greatball";
            this.button_LancaGreatball.UseVisualStyleBackColor = true;
            this.button_LancaGreatball.Click += new System.EventHandler(this.button_LancaGreatball_Click);
            // 
            // button_LancaPokeball
            // 
            this.button_LancaPokeball.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_LancaPokeball.BackgroundImage")));
            this.button_LancaPokeball.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_LancaPokeball.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_LancaPokeball.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_LancaPokeball.Location = new System.Drawing.Point(592, 287);
            this.button_LancaPokeball.Name = "button_LancaPokeball";
            this.button_LancaPokeball.Size = new System.Drawing.Size(134, 30);
            this.button_LancaPokeball.TabIndex = 24;
            this.button_LancaPokeball.Text = "     Use Pokeball";
            this.button_LancaPokeball.UseVisualStyleBackColor = true;
            this.button_LancaPokeball.Click += new System.EventHandler(this.button_LancaPokeball_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(54, 52);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(400, 402);
            this.pictureBox2.TabIndex = 1;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(950, 600);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // button_Retirar
            // 
            this.button_Retirar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Retirar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Retirar.Location = new System.Drawing.Point(673, 458);
            this.button_Retirar.Name = "button_Retirar";
            this.button_Retirar.Size = new System.Drawing.Size(75, 23);
            this.button_Retirar.TabIndex = 27;
            this.button_Retirar.Text = "< Retirar";
            this.button_Retirar.UseVisualStyleBackColor = true;
            this.button_Retirar.Click += new System.EventHandler(this.button_Retirar_Click);
            // 
            // button_Inserir
            // 
            this.button_Inserir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Inserir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Inserir.Location = new System.Drawing.Point(673, 488);
            this.button_Inserir.Name = "button_Inserir";
            this.button_Inserir.Size = new System.Drawing.Size(75, 23);
            this.button_Inserir.TabIndex = 28;
            this.button_Inserir.Text = "Inserir >";
            this.button_Inserir.UseVisualStyleBackColor = true;
            this.button_Inserir.Click += new System.EventHandler(this.button_Inserir_Click);
            // 
            // button_Evoluir
            // 
            this.button_Evoluir.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Evoluir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Evoluir.Location = new System.Drawing.Point(717, 501);
            this.button_Evoluir.Name = "button_Evoluir";
            this.button_Evoluir.Size = new System.Drawing.Size(178, 23);
            this.button_Evoluir.TabIndex = 29;
            this.button_Evoluir.Text = "Evoluir";
            this.button_Evoluir.UseVisualStyleBackColor = true;
            this.button_Evoluir.Click += new System.EventHandler(this.button_Evoluir_Click);
            // 
            // button_Salvar
            // 
            this.button_Salvar.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_Salvar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Salvar.Location = new System.Drawing.Point(761, 141);
            this.button_Salvar.Name = "button_Salvar";
            this.button_Salvar.Size = new System.Drawing.Size(103, 29);
            this.button_Salvar.TabIndex = 30;
            this.button_Salvar.Text = "Salvar";
            this.button_Salvar.UseVisualStyleBackColor = true;
            this.button_Salvar.Click += new System.EventHandler(this.button_Salvar_Click);
            // 
            // button_batalha1
            // 
            this.button_batalha1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_batalha1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_batalha1.Location = new System.Drawing.Point(698, 212);
            this.button_batalha1.Name = "button_batalha1";
            this.button_batalha1.Size = new System.Drawing.Size(166, 29);
            this.button_batalha1.TabIndex = 31;
            this.button_batalha1.Text = "Batalhar!";
            this.button_batalha1.UseVisualStyleBackColor = true;
            this.button_batalha1.Click += new System.EventHandler(this.button_batalha1_Click);
            // 
            // button_batalha3
            // 
            this.button_batalha3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_batalha3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_batalha3.Location = new System.Drawing.Point(698, 428);
            this.button_batalha3.Name = "button_batalha3";
            this.button_batalha3.Size = new System.Drawing.Size(166, 29);
            this.button_batalha3.TabIndex = 32;
            this.button_batalha3.Text = "Batalhar!";
            this.button_batalha3.UseVisualStyleBackColor = true;
            this.button_batalha3.Click += new System.EventHandler(this.button_batalha3_Click);
            // 
            // button_batalha2
            // 
            this.button_batalha2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_batalha2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_batalha2.Location = new System.Drawing.Point(698, 321);
            this.button_batalha2.Name = "button_batalha2";
            this.button_batalha2.Size = new System.Drawing.Size(166, 29);
            this.button_batalha2.TabIndex = 33;
            this.button_batalha2.Text = "Batalhar!";
            this.button_batalha2.UseVisualStyleBackColor = true;
            this.button_batalha2.Click += new System.EventHandler(this.button_batalha2_Click_1);
            // 
            // timer_batalhas
            // 
            this.timer_batalhas.Interval = 1000;
            this.timer_batalhas.Tick += new System.EventHandler(this.timer_batalhas_Tick);
            // 
            // button_musica
            // 
            this.button_musica.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_musica.BackgroundImage")));
            this.button_musica.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_musica.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button_musica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_musica.Location = new System.Drawing.Point(916, 5);
            this.button_musica.Name = "button_musica";
            this.button_musica.Size = new System.Drawing.Size(31, 31);
            this.button_musica.TabIndex = 34;
            this.button_musica.UseVisualStyleBackColor = true;
            this.button_musica.Click += new System.EventHandler(this.button_musica_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(950, 600);
            this.Controls.Add(this.button_musica);
            this.Controls.Add(this.button_batalha2);
            this.Controls.Add(this.button_batalha3);
            this.Controls.Add(this.button_batalha1);
            this.Controls.Add(this.button_Salvar);
            this.Controls.Add(this.button_Evoluir);
            this.Controls.Add(this.button_Inserir);
            this.Controls.Add(this.button_Retirar);
            this.Controls.Add(this.button_LancaUltraball);
            this.Controls.Add(this.button_LancaGreatball);
            this.Controls.Add(this.button_LancaPokeball);
            this.Controls.Add(this.label_Golpe2);
            this.Controls.Add(this.button_CompraUltraball);
            this.Controls.Add(this.button_CompraGreatball);
            this.Controls.Add(this.button_Comprar_Pokeball);
            this.Controls.Add(this.button_feminino);
            this.Controls.Add(this.button_masculino);
            this.Controls.Add(this.button_sair);
            this.Controls.Add(this.button_carregarJogo);
            this.Controls.Add(this.button_novoJogo);
            this.Controls.Add(this.label_Golpe1);
            this.Controls.Add(this.button_Ver_Pokemon);
            this.Controls.Add(this.comboBox3);
            this.Controls.Add(this.button_Curar);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button_TrocarPokemon);
            this.Controls.Add(this.comboBox2);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button_Inventario);
            this.Controls.Add(this.button_Batalhas);
            this.Controls.Add(this.button_Pokemons);
            this.Controls.Add(this.button_CentroPokemon);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PokemonDC";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

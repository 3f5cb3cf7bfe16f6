using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace PokemonDC
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Tile codes of the current map, filled by LeMapa and drawn by pequeno. It is replaced
        /// with a fresh Lista whenever the player crosses into another map, because LeMapa only
        /// adds to the list it receives.
        /// </summary>
        private Lista mapa1;
        private ListaPK principais, restante, todos;
        /// <summary>
        /// Grande draws on pictureBox1, which fills the whole 950x600 form; pequeno draws the map
        /// on the 400x402 pictureBox2 at the left.
        /// </summary>
        private Grafico Grande, pequeno;
        /// <summary>
        /// primeiro is the Pokemon last opened with Ver and the one button_Evoluir_Click acts on;
        /// spawn is the current opponent, where id 0 means there is none; lutador is the team
        /// member chosen to fight.
        /// </summary>
        private Pokemon primeiro, spawn, lutador;
        /// <summary>
        /// The three arena opponents rolled by GeraPokemonsBatalhas, drawn by button_Batalhas_Click
        /// and fought through the three Batalhar buttons.
        /// </summary>
        private Pokemon[] batalhas;
        private Personagem player;
        /// <summary>
        /// selPokemon holds the three starter buttons, selPokemonBatalha the six team-slot buttons
        /// of a battle and selAtk the two attack buttons; all are created at run time and placed on
        /// pictureBox1.
        /// </summary>
        private Button[] selPokemon, selPokemonBatalha, selAtk;
        private Button button_Apareceu_Pokemon;
        private Button continuar;
        private Point coordenadas;
        private System.Media.SoundPlayer music;

        //Representa os objetos
        private int[,] obstaculo; //0 Pode passar, 1 Não pode passar

        /// <summary>
        /// Ball counts and money, shown by Inventario, changed by the shop and battle handlers and
        /// saved in lists/info.txt.
        /// </summary>
        private int pokeball, greatball, ultraball, money;
        /// <summary>
        /// estagio also takes dialogo, dialogo1 to dialogo6, esperandoResposta, batalha, batalha1,
        /// pokemonMorto and capturado; handlers set it before calling Batalha or turning timer_menu
        /// back on. batalhaAba is "aba" only for arena fights, which raises both the experience and
        /// the money reward.
        /// </summary>
        private string estagio, batalhaAba; //Menu Principal: menu Mundo Aberto: mundoAberto Batalha: batalha
        private int contador, press, botaoJaGerado, pokemonsZeroVida, auxEvolui, opcaoMapa, PokemonEscolhido, timerPraBatalha;
        /// <summary>
        /// cima, baixo, direita and esquerda are the pending WASD directions read by
        /// timer_animacaoPlayer_Tick; musica tells whether the looping track should be playing.
        /// </summary>
        private bool cima, baixo, direita, esquerda, foiCapturado, musica;
        /// <summary>
        /// batalhaComSpawn is "spawn" while a battle is running and gates the attack buttons;
        /// quemMorreu becomes "player" when the player's Pokemon faints, which withholds the money
        /// reward.
        /// </summary>
        private string batalhaComSpawn, quemMorreu;
        /// <summary>
        /// One flag per arena slot: set false once that opponent has been fought and true again
        /// when timer_batalhas_Tick rerolls the arena.
        /// </summary>
        private bool[] apareceButtonLuta;


        /// <summary>
        /// Builds the lists, drawers and arrays, loads map 1 and hides every game control, leaving
        /// estagio at menu so timer_menu_Tick, enabled in the designer, draws the title screen.
        /// player stays null until a gender button or a save load creates it; the timers that read
        /// it only start once the world screen is open.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            mapa1 = new Lista();
            principais = new ListaPK();
            restante = new ListaPK();
            todos = new ListaPK();
            spawn = new Pokemon();
            lutador = new Pokemon();
            Grande = new Grafico(pictureBox1, 1);
            pequeno = new Grafico(pictureBox2, 2);
            selPokemon = new Button[3];
            selPokemonBatalha = new Button[6];
            selAtk = new Button[2];
            batalhas = new Pokemon[3];
            apareceButtonLuta = new bool[3];
            button_Apareceu_Pokemon = new Button();
            obstaculo = new int[25, 25];
            coordenadas = new Point(500, 500);
            // The path is relative, so the wav file is looked up under the current working
            // directory; playback starts only when the world screen opens.
            music = new System.Media.SoundPlayer("Musica/music.wav");
            musica = true;
            opcaoMapa = 1;

            // Every tile starts passable; LeMapa overwrites the cells its file covers.
            for (int a = 0; a < 25; a++)
            {
                for (int b = 0; b < 25; b++)
                    obstaculo[a, b] = 0;
            }
            // All three arena slots start available.
            for (int a = 0; a < 3; a++)
                apareceButtonLuta[a] = true;

            // Map 1's obstacles have to be in obstaculo before any step is taken; maps 2 and 3 are
            // loaded later by timer1_Tick when the player reaches an edge tile.
            LeMapa(ref mapa1, opcaoMapa); //Lê o mapa escolhido
            DesabilitaInvisivel();
            //Inicializa variáveis necessárias
            estagio = "menu";
            batalhaAba = "";
            batalhaComSpawn = "";
            foiCapturado = false;
            quemMorreu = "";
            contador = 0;
            // press starts at -1 so the first animation tick lands on frame 0.
            press = -1;
            botaoJaGerado = 0;
            pokemonsZeroVida = 0;
            PokemonEscolhido = 0;
            timerPraBatalha = 0;
        }

        //Lê movimento WASD
        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData carries modifier flags too, so Shift+W or Ctrl+W do not equal Keys.W and
            // move nothing.
            Keys press = e.KeyData;
            // Movement and Escape are handled only while exploring; in the menus, the intro and
            // battles these keys are ignored here.
            if (estagio == "mundoAberto")
            {
                //Fecha o jogo
                if (press == Keys.Escape) Close();

                //Chama a função para desenhar o personagem e conforme uma tecla é
                //pressionada, ele move-se para a posição na matriz
                if (press == Keys.W)
                {
                    // Setting the flag does not move the player yet: timer_animacaoPlayer runs
                    // four ticks and commits the step on the last one. KeyPreview goes off so the
                    // form stops receiving further keys while the step plays, and the commit turns
                    // it back on.
                    cima = true;
                    this.KeyPreview = false;
                    timer_animacaoPlayer.Enabled = true;
                    
                }
                // The S, D and A branches repeat the W pattern; only the flag differs, and the
                // position changes for each direction are made in timer_animacaoPlayer_Tick.
                if (press == Keys.S)
                {
                    baixo = true;
                    this.KeyPreview = false;
                    timer_animacaoPlayer.Enabled = true;
                }
                if (press == Keys.D)
                {
                    direita = true;
                    this.KeyPreview = false;
                    timer_animacaoPlayer.Enabled = true;
                }
                if (press == Keys.A)
                {
                    esquerda = true;
                    this.KeyPreview = false;
                    timer_animacaoPlayer.Enabled = true;
                }
            }         
        }
        /// <summary>
        /// Releasing a key clears its flag in any stage. The commit in timer_animacaoPlayer_Tick
        /// checks the flag again, so a flag cleared before the fourth tick cancels that step.
        /// </summary>
        private void Form1_KeyUp(object sender, KeyEventArgs e)
        {
            Keys press = e.KeyData;
            if (press == Keys.W)
                cima = false;
            if (press == Keys.S)
                baixo = false;
            if (press == Keys.D)
                direita = false;
            if (press == Keys.A)
                esquerda = false;
        }
        /// <summary>
        /// Advances the intro and menu stages. estagio is checked in source order, so when an
        /// earlier block sets the value a later block tests, both run in the same tick: dialogo
        /// leads straight into dialogo1, and dialogo1 into dialogo2 when the walk ends. Blocks
        /// placed above the one that sets them, such as dialogo4 and dialogo5, run on the following
        /// tick. The mundoAberto block builds the world screen and turns this timer off;
        /// continuar_click turns it back on to rebuild the screen after each battle.
        /// </summary>
        private void timer_menu_Tick(object sender, EventArgs e)
        {
            // On the title screen the map panel and the text box are hidden again on every tick.
            if (estagio == "menu")
            {
                Grande.LimpaTela(3);
                pictureBox2.Visible = false;
                richTextBox1.Visible = false;
                richTextBox1.Enabled = false;
            }
            if (estagio == "esperandoResposta")
            {

            }
            if (estagio == "mundoAberto")
            {
                // contador is nonzero only right after the intro walk, so after a new game the last
                // dialogue line stays up for 3 s before the world is drawn, once. A game loaded
                // from the menu skips the pause. Sleep blocks the UI thread for that time.
                if (contador != 0)
                {
                    System.Threading.Thread.Sleep(3000);
                    contador = 0;
                }
                // LimpaTela(2) and the white box at (485, 83), 447x485, clear the right-hand panel
                // that every tab draws into; Inventario then fills it as the default tab.
                Grande.LimpaTela(2);
                pictureBox2.Visible = true;
                Grande.Desenha_quad(485, 83, 447, 485, Color.White);
                Inventario();
                // Stopping before PlayLooping restarts the track from the beginning each time the
                // world screen is rebuilt, which happens after every battle; with musica false it
                // stays silent.
                music.Stop();
                if (musica)
                    music.PlayLooping();


                // This block runs once per entry into the world: timer1 takes over redrawing the
                // map and timer_batalhas starts counting toward the arena refresh.
                timer_menu.Enabled = false;
                timer1.Enabled = true;
                timer_batalhas.Enabled = true;
                richTextBox1.Enabled = false;
                richTextBox1.Visible = false;

                button_Batalhas.Enabled = true;
                button_CentroPokemon.Enabled = true;
                button_Inventario.Enabled = true;
                button_Pokemons.Enabled = true;
                button_musica.Enabled = true;

                button_Batalhas.Visible = true;
                button_CentroPokemon.Visible = true;
                button_Inventario.Visible = true;
                button_Pokemons.Visible = true;
                button_musica.Visible = true;
                //Foco num botão visível, senão as teclas WASD não chegam ao Form1_KeyDown
                button_Inventario.Focus();

                button_carregarJogo.Enabled = false;
                button_novoJogo.Enabled = false;
                button_sair.Enabled = false;

                button_carregarJogo.Visible = false;
                button_novoJogo.Visible = false;
                button_sair.Visible = false;

                // A new encounter button is placed over the spawn area each time, because Batalha
                // hides the previous one when a fight starts.
                Adicionar_Button_Apareceu_Pokemon();

            }
            if (estagio == "dialogo")
            {
                // New game: hides the title buttons and drops the interval to 10 ms so the intro
                // walk runs quickly.
                Grande.LimpaTela(4);
                button_carregarJogo.Enabled = false;
                button_novoJogo.Enabled = false;
                button_sair.Enabled = false;

                button_carregarJogo.Visible = false;
                button_novoJogo.Visible = false;
                button_sair.Visible = false;

                estagio = "dialogo1";
                timer_menu.Interval = 10;
            }

            //Fases do diálogo em que o personagem anda até o Professor
            if (estagio == "dialogo1")
            {
                // The character sprite moves 10 pixels per tick from x 0; after 28 ticks contador
                // reaches 280 and dialogo2 shows the first line.
                Grande.DesenhaSprite(1, contador, 28, 396, 393);
                contador += 10;
                if (contador == 280)
                    estagio = "dialogo2";
            }
            if (estagio == "dialogo2")
            {
                // The gender buttons are the only way forward from here: this timer stops and
                // their handlers start it again with estagio set to dialogo3.
                Grande.DesenhaFrases(1);
                estagio = "esperandoResposta";
                timer_menu.Enabled = false;
                button_masculino.Enabled = true;
                button_feminino.Enabled = true;

                button_masculino.Visible = true;
                button_feminino.Visible = true;
            }
            // Sleep freezes the whole form for 4 s so the previous line can be read. The three
            // starter boxes are drawn at y 90, 190 and 290, the same places
            // Adicionar_Button_Selecao puts its transparent buttons, and then the stage waits for
            // a click.
            if (estagio == "dialogo5")
            {
                System.Threading.Thread.Sleep(4000);
                Grande.DesenhaSprite(2, 55, 440, 840, 130);
                Grande.DesenhaFrases(4);


                Grande.Desenha_quad(173, 90, 80, 80, Color.Black);
                Grande.Desenha_quad(175, 92, 76, 76, Color.White);
                Grande.DesenhaPokemon(1, 175, 90);
                Grande.Desenha_quad(173, 190, 80, 80, Color.Black);
                Grande.Desenha_quad(175, 192, 76, 76, Color.White);
                Grande.DesenhaPokemon(4, 175, 190);
                Grande.Desenha_quad(173, 290, 80, 80, Color.Black);
                Grande.Desenha_quad(175, 292, 76, 76, Color.White);
                Grande.DesenhaPokemon(7, 175, 290);


                Grande.DesenhaFrases(5);

                Adicionar_Button_Selecao();
                estagio = "esperandoResposta";
            }
            if (estagio == "dialogo4")
            {
                // Another 4 s pause keeps the previous line on screen before this one replaces it.
                System.Threading.Thread.Sleep(4000);
                Grande.DesenhaSprite(2, 55, 440, 840, 130);
                Grande.DesenhaFrases(3);
                estagio = "dialogo5";
            }
            // Continues the walk from x 280 to 500, 22 more ticks of 10 pixels, then shows the
            // next line. The starting items are assigned on every tick of this stage, which always
            // leaves the same 10 Pokeballs and $1000.
            if (estagio == "dialogo3")
            {
                //Coloca os prêmios para começar a jogar
                pokeball = 10;
                money = 1000;

                if (contador < 500)
                {
                    Grande.DesenhaSprite(1, contador, 28, 396, 393);
                    contador += 10;
                }
                if (contador >= 500)
                {
                    Grande.DesenhaFrases(2);
                    estagio = "dialogo4";
                }
            }

            if (estagio == "dialogo6")
            {
                Grande.LimpaTela(4);
                Grande.DesenhaSprite(1, 280, 28, 396, 393);
                Grande.DesenhaFrases(6);
                GeraPokemonsBatalhas();
                estagio = "mundoAberto";
            }
        }
        /// <summary>
        /// Runs every 100 ms, the Timer default since no interval is set, while exploring, and
        /// redraws the map panel and the player. timer_animacaoPlayer_Tick switches it off during
        /// each step so the plain redraw does not cover the walking frames. The checks below are
        /// edge tiles that link the maps: map 1 at (24, 20) leads to map 2 and back from (0, 20);
        /// map 2 at (4, 0) leads to map 3 and back from (4, 24).
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            pequeno.LimpaTela(2);
                    
            //Apaga o Pokemon que pode aparecer no mapa
            if(spawn.Get_id()==0 && batalhaComSpawn != "spawn")
                Grande.DesenhaSprite(3, 175, 480, 150, 90);

            pequeno.DesenhaMapa(ref mapa1); //Desenha o mapa
            pequeno.DesenhaPersonagem(player, player.Get_sprite()); //Desenha o personagem
            
            //Ajusta as variáveis para ir para os outros mapas e chama a function para ler o novo mapa
            if(player.Get_posX()==24 && player.Get_posY()==20 && opcaoMapa==1)
            {
                // The player lands one tile inside the new map, on x 1 rather than the edge x 0
                // that leads back, so the next tick does not send them straight back again.
                player.Set_posX(1);
                // mapa1 is replaced before LeMapa because LeMapa only adds to the list it is
                // given. obstaculo is overwritten cell by cell, so any cell the new file does not
                // reach keeps the previous map's value.
                mapa1 = new Lista();
                opcaoMapa = 2;
                LeMapa(ref mapa1, opcaoMapa);
            }
            if (player.Get_posX() == 0 && player.Get_posY() == 20 && opcaoMapa == 2)
            {
                player.Set_posX(23);
                mapa1 = new Lista();
                opcaoMapa = 1;
                LeMapa(ref mapa1, opcaoMapa);
            }
            // Going north from map 2 lands on y 23 of map 3, one row above the y 24 exit back;
            // that exit in turn lands on y 1 of map 2, one row below the y 0 entrance.
            if(player.Get_posX()==4 && player.Get_posY()==0 && opcaoMapa==2)
            {
                player.Set_posX(4);
                player.Set_posY(23);
                mapa1 = new Lista();
                opcaoMapa = 3;
                LeMapa(ref mapa1, opcaoMapa);
            }
            if (player.Get_posX() == 4 && player.Get_posY() == 24 && opcaoMapa == 3)
            {
                player.Set_posX(4);
                player.Set_posY(1);
                mapa1 = new Lista();
                opcaoMapa = 2;
                LeMapa(ref mapa1, opcaoMapa);
            }
        }

        //Tela de inventário
        private void Inventario()
        {
            // Shows the inventory tab: each ball count beside its sprite and the shop rows with
            // the prices 100, 500 and 2000 that the Comprar handlers charge. It is called again
            // after every purchase to redraw the counts and the money.
            DesabilitaInvisivel();
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            button_CentroPokemon.Enabled = true;
            button_Pokemons.Enabled = true;
            button_Batalhas.Enabled = true;
            button_Comprar_Pokeball.Enabled = true;
            button_CompraGreatball.Enabled = true;
            button_CompraUltraball.Enabled = true;
            button_Salvar.Enabled = true;
            button_musica.Enabled = true;

            button_CentroPokemon.Visible = true;
            button_Pokemons.Visible = true;
            button_Inventario.Visible = true;
            button_Batalhas.Visible = true;
            button_Comprar_Pokeball.Visible = true;
            button_CompraGreatball.Visible = true;
            button_CompraUltraball.Visible = true;
            button_Salvar.Visible = true;
            button_musica.Visible = true;

            Grande.DesenhaFrases(11);
            // Each count is written at x 555, to the left of its sprite at x 590, with rows 40
            // pixels apart; the same sprites repeat at x 560 next to the shop rows.
            Grande.Escreve(pokeball.ToString() + " x", Color.Black, FontStyle.Regular, 10, 555, 155);
            Grande.DesenhaSprite(4, 590, 145, 34, 34);
            Grande.DesenhaSprite(4, 560, 455, 34, 34);

            Grande.Escreve(greatball.ToString() + " x", Color.Black, FontStyle.Regular, 10, 555, 195);
            Grande.DesenhaSprite(5, 590, 185, 34, 34);
            Grande.DesenhaSprite(5, 560, 485, 34, 34);

            Grande.Escreve(ultraball.ToString() + " x", Color.Black, FontStyle.Regular, 10, 555, 235);
            Grande.DesenhaSprite(6, 590, 225, 34, 34);
            Grande.DesenhaSprite(6, 560, 515, 34, 34);

            Grande.DesenhaFrases(12);
            // Money is written as a bare number at (825, 120), after the label drawn by
            // DesenhaFrases(12).
            Grande.Escreve(money.ToString(), Color.Black, FontStyle.Regular, 10, 825, 120);

            Grande.DesenhaFrases(13);
            Grande.Desenha_quad(540, 300, 350, 120, Color.Black);
            Grande.Desenha_quad(542, 302, 346, 116, Color.White);
            Grande.DesenhaFrases(14);
            Grande.Escreve("Pokeball     -   $100", Color.Black, FontStyle.Regular, 10, 610, 465);
            Grande.Escreve("Greatball    -   $500", Color.Black, FontStyle.Regular, 10, 610, 495);
            Grande.Escreve("Ultraball      -   $2000", Color.Black, FontStyle.Regular, 10, 610, 525);

        }


        //CONTROLES DE EVENTOS DE INVENTÁRIO
        private void button_CentroPokemon_Click(object sender, EventArgs e)
        {
            // Opens the Pokemon center tab with its swap, heal, withdraw and insert controls and
            // the team drawn by DesenhosDoCentro. The tab's own button is disabled, which marks it
            // as the open tab.
            DesabilitaInvisivel();
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            button_CentroPokemon.Enabled = false;
            button_Pokemons.Enabled = true;
            button_Inventario.Enabled = true;
            button_Batalhas.Enabled = true;
            button_Curar.Enabled = true;
            button_TrocarPokemon.Enabled = true;
            comboBox1.Enabled = true;
            comboBox2.Enabled = true;
            button_Retirar.Enabled = true;
            button_Inserir.Enabled = true;
            button_musica.Enabled = true;


            button_CentroPokemon.Visible = true;
            button_Pokemons.Visible = true;
            button_Inventario.Visible = true;
            button_Batalhas.Visible = true;
            button_Curar.Visible = true;
            button_TrocarPokemon.Visible = true;
            comboBox1.Visible = true;
            comboBox2.Visible = true;
            button_Retirar.Visible = true;
            button_Inserir.Visible = true;
            button_musica.Visible = true;
            
            
            DesenhosDoCentro();
        }
        private void button_Pokemons_Click(object sender, EventArgs e)
        {
            // The Pokemons tab only offers the list and the Ver button; the detail card appears
            // after Ver is clicked. comboBox3 is moved back to (560, 129) every time the tab
            // opens.
            DesabilitaInvisivel();
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            Grande.Desenha_quad(520, 170, 380, 360, Color.Black);
            Grande.Desenha_quad(522, 172, 376, 356, Color.White);
            Grande.Escreve("Selecione um Pokemon da lista para ver seus detalhes!", Color.Black, FontStyle.Bold, 12, 495, 95);
            button_CentroPokemon.Enabled = true;
            button_Inventario.Enabled = true;
            button_Batalhas.Enabled = true;
            button_musica.Enabled = true;
            button_Ver_Pokemon.Enabled = true;
            comboBox3.Enabled = true;
            comboBox3.Location = new Point(560, 129);

            button_CentroPokemon.Visible = true;
            button_Pokemons.Visible = true;
            button_Inventario.Visible = true;
            button_Batalhas.Visible = true;
            button_Ver_Pokemon.Visible = true;
            button_musica.Visible = true;
            comboBox3.Visible = true;
        }

        private void button_Inventario_Click(object sender, EventArgs e)
        {
            Inventario();
        }
        /// <summary>
        /// Arena tab: each Batalhar button is enabled only while its apareceButtonLuta flag is
        /// true, so each opponent can be fought once between refreshes. The three opponents are
        /// drawn 110 pixels apart, at y 185, 295 and 405.
        /// </summary>
        private void button_Batalhas_Click(object sender, EventArgs e)
        {
            DesabilitaInvisivel();
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            button_CentroPokemon.Enabled = true;
            button_Pokemons.Enabled = true;
            button_Inventario.Enabled = true;
            button_musica.Enabled = true;
            if (!apareceButtonLuta[0])
                button_batalha1.Enabled = false;
            else
                button_batalha1.Enabled = true;
            if (!apareceButtonLuta[1])
                button_batalha2.Enabled = false;
            else
                button_batalha2.Enabled = true;
            if (!apareceButtonLuta[2])
                button_batalha3.Enabled = false;
            else
                button_batalha3.Enabled = true;

            button_CentroPokemon.Visible = true;
            button_Pokemons.Visible = true;
            button_Inventario.Visible = true;
            button_Batalhas.Visible = true;
            button_batalha1.Visible = true;
            button_batalha2.Visible = true;
            button_batalha3.Visible = true;
            button_musica.Visible = true;

            // The three-minute change this text mentions comes from timer_batalhas_Tick's 180
            // one-second ticks.
            Grande.Escreve("Nesta aba você pode batalhar com pokemons fortes!\nA cada 3 minutos eles irão mudar.\nExiste a possibilidade de aparecer lendários!", Color.Black, FontStyle.Bold, 12, 500, 100);
            // batalhas is filled by GeraPokemonsBatalhas before the world screen first opens, both
            // on a new game and on a load, so all three entries exist here.
            for (int a = 0; a < 3; a++)
            {
                Grande.DesenhaPokemonCentro(batalhas[a], 595, 185 + a*110);
            }
        }

        //CONTROLES DE EVENTOS CENTRO POKEMON
        private void button_TrocarPokemon_Click(object sender, EventArgs e)
        {
            // Swaps the selected team member in comboBox1 with the selected stored Pokemon in
            // comboBox2. Each is removed by its combo index and inserted at position 0 of the
            // other list, and the combo items get the same moves, so list and combo indexes stay
            // aligned.
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            Pokemon primeiro = new Pokemon();
            Pokemon segundo = new Pokemon();

            //Verifica se em ambas foi selecionado algo
            if (comboBox1.SelectedItem != null && comboBox2.SelectedItem != null)
            {
                //Retira da lista e a salva no objeto
                principais.RetiraPorIndex(comboBox1.SelectedIndex, ref primeiro);
                restante.RetiraPorIndex(comboBox2.SelectedIndex, ref segundo);

                //Insere no inicio da outra lista
                principais.Insere(segundo, 0);
                restante.Insere(primeiro, 0);

                //Deixa na mesma ordem das listas
                object item1 = comboBox1.SelectedItem, item2 = comboBox2.SelectedItem;
                // Both items are captured before the removals, because removing a selected item
                // clears SelectedItem.
                comboBox1.Items.Remove(item1);
                comboBox2.Items.Remove(item2);
                comboBox2.Items.Insert(0, item1);
                comboBox1.Items.Insert(0, item2);
            }
            else
            {
                MessageBox.Show("Você deve selecionar algum pokemon em ambas as listas!");
            }

            //Desenha novamente
            DesenhosDoCentro();
        }
        /// <summary>
        /// Restores lifeAtual to life for every team member. The members are taken one by one from
        /// the front of principais into a helper list and then moved again into a fresh list that
        /// becomes principais, the same two-pass rebuild used by DesenhosDoCentro and Batalha.
        /// </summary>
        private void button_Curar_Click(object sender, EventArgs e)
        {
            ListaPK auxuliar = new ListaPK();
            Pokemon retorno = new Pokemon();
            // The size is read once because the loop empties principais as it goes.
            int tamanho = principais.TamanhoLista();
            
            //Percorre toda a lista de principais retirando um a um
            for (int i = 0; i < tamanho; i++)
            {
                principais.RetiraPorIndex(0, ref retorno);
                //Salva na lista auxiliar setando as vida de todos os pokemons como a máxima
                retorno.Set_lifeAtual(retorno.Get_life());
                auxuliar.Insere(retorno, 0);
            }

            ListaPK variavel = new ListaPK();
            ListaPK variavel2 = new ListaPK();
            
            //Copia a lista auxiliar para a lista de batalhas na ordem certa
            variavel = auxuliar;
            // Each pass takes index 0 and inserts it at index 0 of variavel2; the loop stops once
            // auxuliar reports empty.
            while (!auxuliar.Vazia())
            {
                variavel.RetiraPorIndex(0, ref retorno);
                variavel2.Insere(retorno, 0);
            }
            // principais now refers to the rebuilt list that holds every healed member.
            principais = variavel2;

            //Desenha para refletir as mudanças
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            DesenhosDoCentro();
        }
        
        private void button_sair_Click(object sender, EventArgs e)
        {
            Close(); //Fecha o programa
        }
        /// <summary>
        /// All three save files must exist under lists relative to the working directory.
        /// button_Salvar_Click writes them under the application base directory, so the two match
        /// only when the program runs from its own folder.
        /// </summary>
        private void button_carregarJogo_Click(object sender, EventArgs e)
        {
            //Verifica se o jogador tem salvo algo
            if(File.Exists("lists/info.txt")&&File.Exists("lists/main.txt")&&File.Exists("lists/others.txt"))
            { 
                LeDados();
                GeraPokemonsBatalhas();
                estagio = "mundoAberto";
            }
            else
                MessageBox.Show("Você não tem um Save Game!");
        }
        private void button_novoJogo_Click(object sender, EventArgs e)
        {
            // timer_menu picks up dialogo on its next tick and starts the intro.
            estagio = "dialogo";
        }
        private void button_masculino_Click(object sender, EventArgs e)
        {
            // player is created here with the gender string that button_Salvar_Click later writes
            // to info.txt and LeDados passes back to Personagem.
            player = new Personagem("garoto");
            estagio = "dialogo3";
            button_masculino.Enabled = false;
            button_feminino.Enabled = false;
            button_feminino.Visible = false;
            button_masculino.Visible = false;

            // timer_menu was stopped at dialogo2; turning it on again continues the walk with
            // dialogo3.
            timer_menu.Enabled = true;
            Grande.LimpaTela(4);
        }
        private void button_feminino_Click(object sender, EventArgs e)
        {
            player = new Personagem("garota");
            estagio = "dialogo3";
            button_masculino.Enabled = false;
            button_feminino.Enabled = false;
            button_feminino.Visible = false;
            button_masculino.Visible = false;

            timer_menu.Enabled = true;
            Grande.LimpaTela(4);
        }
        private void button_Ver_Pokemon_Click(object sender, EventArgs e) //Ver os detalhes dos pokemon
        {
            button_Evoluir.Enabled = false;
            button_Evoluir.Visible = false;
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            Grande.Desenha_quad(520, 170, 380, 360, Color.Black);
            Grande.Desenha_quad(522, 172, 376, 356, Color.White);
            Grande.Escreve("Selecione um Pokemon da lista para ver seus detalhes!", Color.Black, FontStyle.Bold, 12, 495, 95);
            if (comboBox3.SelectedItem != null)
            {
                Pokemon aux = new Pokemon();
                bool deuCerto = false;

                auxEvolui = comboBox3.SelectedIndex;
                comboBox3.ResetText();
                todos.RetornaPokemon(auxEvolui, ref aux, ref deuCerto);

                Grande.DesenhaPokedex(aux, 550, 200);
                primeiro = aux;

                //Faz a comparação para ativar a capacidade de evolução
                if (primeiro.Get_evolui() != 0 && primeiro.Get_level() >= primeiro.Get_evolui())
                {
                    button_Evoluir.Enabled = true;
                    button_Evoluir.Visible = true;
                    // Evolution always targets the next id; button_Evoluir_Click creates exactly
                    // id + 1 at the same level.
                    button_Evoluir.Text = "Evoluir para "+aux.ID_Por_Nome(aux.Get_id()+1);
                }
            }
        }
        /// <summary>
        /// A purchase happens only with enough money; otherwise nothing changes and no message is
        /// shown. With $1000, one Pokeball leaves $900, and an Ultraball at $2000 is refused.
        /// </summary>
        private void button_Comprar_Pokeball_Click(object sender, EventArgs e)
        {
            if (money >= 100)
            {
                pokeball++;
                money -= 100;
                Inventario();
            }
        }
        private void button_CompraGreatball_Click(object sender, EventArgs e)
        {
            if (money >= 500)
            {
                greatball++;
                money -= 500;
                Inventario();
            }
        }
        private void button_CompraUltraball_Click(object sender, EventArgs e)
        {
            if (money >= 2000)
            {
                ultraball++;
                money -= 2000;
                Inventario();
            }
        }


        //CONTROLES DE MAPA E PERSONAGEM
        private void LeMapa(ref Lista mapa, int opcao) //Lê o mapa e determina os objetos
        {
            // Reads a whitespace-separated grid of tile codes, one row per line, adding each code
            // to mapa and marking obstaculo through MapaEmObjeto. A file wider or taller than 25
            // tiles runs past the array, and a token that is not an integer makes int.Parse throw.
            string[] list;

            string mapaDeletra;
            int retorno = 0;
            int vez = 0;

            // Maps 1, 2 and 3 read teste, segundo and terceiro from the Mapas folder; any other
            // value falls back to map 1.
            switch(opcao) //Está alterando o nome do arquivo dependendo do mapa em que o player está
            {
                case 1: mapaDeletra = "teste"; break;
                case 2: mapaDeletra = "segundo"; break;
                case 3: mapaDeletra = "terceiro"; break;
                default: mapaDeletra = "teste"; break;
            }
            list = System.IO.File.ReadAllLines("Mapas/"+mapaDeletra+".txt");
        
            foreach (string linha in list)
            {
                int[] entrada;

                string[] sa;

                sa = linha.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);

                entrada = new int[sa.Length];

                //Preenche a matriz
                for (int a = 0; a < entrada.Length; a++)
                {
                    entrada[a] = int.Parse(sa[a]);
                    mapa.Insere(entrada[a], 0);
                    // a is the column within the line and vez the line number, so obstaculo is
                    // indexed [column, row]; a tile in column 3 of row 5 lands in obstaculo[3, 5],
                    // the order the movement checks use with posX first.
                    obstaculo[a, vez] = MapaEmObjeto(entrada[a]);
                }     
                vez++;
            }
            Lista aux, variavel;
            aux = new Lista();
            variavel = new Lista();

            aux = mapa; //Insere a lista que preenchemos em outra lista para inverter
                        //a ordem dos elementos para que o desenho funcione corretamente
            while (!aux.Vazia())
            {
                // Here retorno is an int tile code; each one taken from index 0 is inserted at
                // index 0 of variavel, which rebuilds the list in reverse.
                aux.RetiraPorIndex(0, ref retorno);
                variavel.Insere(retorno, 0);
            }
            // mapa is a ref parameter, so the caller's mapa1 now refers to the rebuilt list.
            mapa = variavel;
        }
        private void LeDados() //Lê o arquivo de save do jogador
        {
            // Loads the three files written by button_Salvar_Click. info.txt is read in a fixed
            // line order, gender, money, then Pokeball, Greatball and Ultraball counts, and lines
            // after the fifth are ignored. main.txt and others.txt hold one "id level" pair per
            // line; each Pokemon is rebuilt from those two numbers alone, so everything else it
            // holds comes from the Pokemon constructor.
            int vez = 0;
            string[] list;

            list = System.IO.File.ReadAllLines("lists/info.txt");
        
            foreach (string linha in list)
            {
                int[] entrada;

                string[] sa;

                sa = linha.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);

                entrada = new int[sa.Length];

                // Only the first token of each line is used; a blank line has no token, so sa[0]
                // throws on it.
                if(vez == 0)
                    player = new Personagem(sa[0]);
                else if(vez == 1)
                    money = Convert.ToInt32(sa[0]);
                else if(vez==2)
                    pokeball = Convert.ToInt32(sa[0]);
                else if (vez == 3)
                    greatball = Convert.ToInt32(sa[0]);
                else if(vez==4)
                    ultraball = Convert.ToInt32(sa[0]);
                vez++;
            }

            vez = 0;
            list = System.IO.File.ReadAllLines("lists/main.txt");
        
            foreach (string linha in list)
            {
                int[] entrada;

                string[] sa;

                sa = linha.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);

                entrada = new int[sa.Length];

                for (int a = 0; a < entrada.Length; a++)
                    entrada[a] = int.Parse(sa[a]);

                //Cria o pokemon e insere nas principais
                primeiro = new Pokemon(entrada[0], entrada[1]);
                principais.Insere(primeiro, 0);
                todos.Insere(primeiro, 0);
                comboBox1.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id())+" - LVL: "+primeiro.Get_level().ToString());
                comboBox3.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());

                vez++;
            }

            vez = 0;
            list = System.IO.File.ReadAllLines("lists/others.txt");

            foreach (string linha in list)
            {
                int[] entrada;

                string[] sa;

                sa = linha.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);

                entrada = new int[sa.Length];

                for (int a = 0; a < entrada.Length; a++)
                    entrada[a] = int.Parse(sa[a]);

                //Cria o pokemon e insere nas principais
                primeiro = new Pokemon(entrada[0], entrada[1]);
                restante.Insere(primeiro, 0);
                todos.Insere(primeiro, 0);
                comboBox2.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
                comboBox3.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());

                vez++;
            }
        }

        //Controles de Movimento do Player
        private void DesabilitaInvisivel()
        {
            // Disables and hides every tab control and combo box from the designer; each tab
            // handler calls this first and then turns on only its own controls. The title and
            // gender buttons, the text box and the buttons created at run time are left as they
            // are.
            button_Batalhas.Enabled = false;
            button_CentroPokemon.Enabled = false;
            button_Inventario.Enabled = false;
            button_Pokemons.Enabled = false;
            button_Curar.Enabled = false;
            button_TrocarPokemon.Enabled = false;
            button_Ver_Pokemon.Enabled = false;
            button_Comprar_Pokeball.Enabled = false;
            button_CompraGreatball.Enabled = false;
            button_CompraUltraball.Enabled = false;
            button_LancaPokeball.Enabled = false;
            button_LancaGreatball.Enabled = false;
            button_LancaUltraball.Enabled = false;
            button_Retirar.Enabled = false;
            button_Inserir.Enabled = false;
            button_Evoluir.Enabled = false;
            button_Salvar.Enabled = false;
            button_batalha1.Enabled = false;
            button_batalha2.Enabled = false;
            button_batalha3.Enabled = false;
            button_musica.Enabled = false;

            button_Batalhas.Visible = false;
            button_CentroPokemon.Visible = false;
            button_Inventario.Visible = false;
            button_Pokemons.Visible = false;
            button_Curar.Visible = false;
            button_TrocarPokemon.Visible = false;
            button_Ver_Pokemon.Visible = false;
            button_Comprar_Pokeball.Visible = false;
            button_CompraGreatball.Visible = false;
            button_CompraUltraball.Visible = false;
            button_LancaPokeball.Visible = false;
            button_LancaGreatball.Visible = false;
            button_LancaUltraball.Visible = false;
            button_Retirar.Visible = false;
            button_Inserir.Visible = false;
            button_Evoluir.Visible = false;
            button_Salvar.Visible = false;
            button_batalha1.Visible = false;
            button_batalha2.Visible = false;
            button_batalha3.Visible = false;
            button_musica.Visible = false;

            comboBox1.Enabled = false;
            comboBox2.Enabled = false;
            comboBox3.Enabled = false;

            comboBox1.Visible = false;
            comboBox2.Visible = false;
            comboBox3.Visible = false;
        }
        private void DesenhosDoCentro()
        {
            // Draws the team in rows of three at (570 + 102*i, 110), with members 3 to 5 on a
            // second row 120 pixels lower; member 4 lands at (672, 230). Each member is removed
            // from the front of principais, drawn and collected in aux, then moved again into a
            // fresh list that replaces principais.
            Grande.Desenha_quad(485, 83, 447, 485, Color.White);
            int tamanho = principais.TamanhoLista();
            int x = 102;
            int eixo2 = 120;
            ListaPK aux = new ListaPK();
            //Desenha os pokemon
            //Retira nas principais, desenha e coloca em aux para manter na ordem certa
            Pokemon retorno = new Pokemon();
            for (int i = 0; i < tamanho; i++)
            {
                principais.RetiraPorIndex(0, ref retorno);
                aux.Insere(retorno, 0);
                if (i <= 2)
                    Grande.DesenhaPokemonCentro(retorno, 570 + (x * i), 110);
                else
                {
                    Grande.DesenhaPokemonCentro(retorno, 570 + (x * (i - 3)), 110 + eixo2);
                }
            }

            ListaPK variavel = new ListaPK();
            ListaPK variavel2 = new ListaPK();
            
            //Insere de volta nas principais
            variavel = aux;
            while (!aux.Vazia())
            {
                variavel.RetiraPorIndex(0, ref retorno);
                variavel2.Insere(retorno, 0);
            }
            principais = variavel2;
        }
        private void timer_animacaoPlayer_Tick(object sender, EventArgs e)
        {
            // Runs every 65 ms while a step is pending. press goes 0, 1 and 2 on the first three
            // ticks, each drawing an in-between frame, and reaches 3 on the fourth, where the step
            // is committed, so one step takes about 260 ms.
            press++;
            // timer1 stays off while frames are drawn so its plain redraw does not cover them; it
            // is turned back on after the commit.
            timer1.Enabled = false;
            bool tem_Spawn=false;

            if (press >= 3)
            {
                timer_animacaoPlayer.Enabled = false;
                press = -1;
                // A step needs its flag still set, a neighbour inside the 25x25 grid and a
                // passable obstaculo cell; otherwise the player stays where they are. Each
                // direction that moves sets the facing sprite and clears its flag, so another key
                // press is needed for the next step. If two flags are set, both moves apply in the
                // same commit, the second checked from the position the first produced.
                if (cima && player.Get_posY() >= 1 && (obstaculo[player.Get_posX(), player.Get_posY() - 1] == 0))
                {
                    player.Set_posY(player.Get_posY() - 1);
                    player.Set_sprite(6);
                    Grande.DesenhaSprite(3, 175, 480, 150, 90); //Apaga o Pokemon que pode aparecer no mapa
                    cima = false;
                    tem_Spawn = true;
                }
                if (baixo && player.Get_posY() < 24 && (obstaculo[player.Get_posX(), player.Get_posY() + 1] == 0))
                {
                    player.Set_posY(player.Get_posY() + 1);
                    player.Set_sprite(0);
                    Grande.DesenhaSprite(3, 175, 480, 150, 90); //Apaga o Pokemon que pode aparecer no mapa
                    baixo = false;
                    tem_Spawn = true;
                }
                if (direita && player.Get_posX() < 24 && (obstaculo[player.Get_posX() + 1, player.Get_posY()] == 0))
                {
                    player.Set_posX(player.Get_posX() + 1);
                    player.Set_sprite(3);
                    Grande.DesenhaSprite(3, 175, 480, 150, 90); //Apaga o Pokemon que pode aparecer no mapa
                    direita = false;
                    tem_Spawn = true;
                }
                if (esquerda && player.Get_posX() > 0 && (obstaculo[player.Get_posX() - 1, player.Get_posY()] == 0))
                {
                    player.Set_posX(player.Get_posX() - 1);
                    player.Set_sprite(9);
                    Grande.DesenhaSprite(3, 175, 480, 150, 90); //Apaga o Pokemon que pode aparecer no mapa
                    esquerda = false;
                    tem_Spawn = true;
                }
                // Only a step that actually moved rolls for an encounter. The result replaces
                // spawn even when it is empty, so walking on clears an opponent that was not
                // fought.
                if (tem_Spawn) //Decide se vai aparecer um Pokemon ou não e desenha ele em caso positivo
                {
                    Pokemon aux = AparecePokemon(opcaoMapa);
                    spawn = aux;
                    
                    if (aux.Get_id() != 0)
                    {
                        // The sprite is drawn inside the rectangle covered by the encounter
                        // button, which starts a battle only when spawn has a nonzero id.
                        Grande.DesenhaPokemon(aux.Get_id(), 210, 485);
                    }
                    
                }
                // The form receives keys again and the map redraw resumes.
                this.KeyPreview = true;
                timer1.Enabled = true;
            }
            else
            {
                // The in-between frames repeat the commit's checks, so a blocked direction draws
                // no movement; press is passed as the frame index.
                if (cima && player.Get_posY() >= 1 && (obstaculo[player.Get_posX(), player.Get_posY() - 1] == 0))
                {
                    pequeno.LimpaTela(2);

                    pequeno.DesenhaMapa(ref mapa1); //Desenha o mapa
                    pequeno.DesenhaMovimento(player,1,press,press);
                }
                if (baixo && player.Get_posY() < 24 && (obstaculo[player.Get_posX(), player.Get_posY() + 1] == 0))
                {
                    pequeno.LimpaTela(2);

                    pequeno.DesenhaMapa(ref mapa1); //Desenha o mapa
                    pequeno.DesenhaMovimento(player,2, press, press);
                }
                if (direita && player.Get_posX() < 24 && (obstaculo[player.Get_posX() + 1, player.Get_posY()] == 0))
                {
                    pequeno.LimpaTela(2);

                    pequeno.DesenhaMapa(ref mapa1); //Desenha o mapa
                    pequeno.DesenhaMovimento(player,3,press,press);
                }
                if (esquerda && player.Get_posX() > 0 && (obstaculo[player.Get_posX() - 1, player.Get_posY()] == 0))
                {
                    pequeno.LimpaTela(2);

                    pequeno.DesenhaMapa(ref mapa1); //Desenha o mapa
                    pequeno.DesenhaMovimento(player,4,press,press);
                }
            } 
        }

        //Botões de seleção do Pokemon inicial
        public void Adicionar_Button_Selecao()
        {
            // Creates three transparent 80x80 buttons over the starter boxes dialogo5 drew at
            // (173, 90 + 100*i). Index 0, 1 and 2 are wired to the handlers that create Pokemon
            // ids 1, 4 and 7 at level 6.
            for (int i = 0; i < 3; i++)
            {
                selPokemon[i] = new Button();
                selPokemon[i].Text = "";
                selPokemon[i].BackColor = Color.Transparent;
                selPokemon[i].ForeColor = Color.White;
                selPokemon[i].FlatStyle = FlatStyle.Popup;
                selPokemon[i].Location = new Point(173, 90 + (i * 100));
                selPokemon[i].Size = new Size(80, 80);
                if (i == 0)
                    selPokemon[i].Click += new EventHandler(selPokemon_click_Bulba);
                if (i == 1)
                    selPokemon[i].Click += new EventHandler(selPokemon_click_Char);
                if (i == 2)
                    selPokemon[i].Click += new EventHandler(selPokemon_click_Squir);
                pictureBox1.Controls.Add(selPokemon[i]);
            }
        }
        private void selPokemon_click_Bulba(object sender, EventArgs e)
        {
            primeiro = new Pokemon(1, 6);
            principais.Insere(primeiro,0);
            todos.Insere(primeiro, 0);
            comboBox1.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id())+" - LVL: "+primeiro.Get_level().ToString());
            comboBox3.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
            for(int i = 0; i < 3; i++)
            {
                selPokemon[i].Enabled = false;
                selPokemon[i].Visible = false;
            }
            estagio = "dialogo6";
        }
        private void selPokemon_click_Char(object sender, EventArgs e)
        {
            // Same steps as selPokemon_click_Bulba with id 4.
            primeiro = new Pokemon(4, 6);
            principais.Insere(primeiro, 0);
            todos.Insere(primeiro, 0);
            comboBox1.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
            comboBox3.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
            for (int i = 0; i < 3; i++)
            {
                selPokemon[i].Enabled = false;
                selPokemon[i].Visible = false;
            }
            estagio = "dialogo6";
        }
        private void selPokemon_click_Squir(object sender, EventArgs e)
        {
            // Same steps as selPokemon_click_Bulba with id 7.
            primeiro = new Pokemon(7, 6);
            principais.Insere(primeiro, 0);
            todos.Insere(primeiro, 0);
            comboBox1.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
            comboBox3.Items.Insert(0, primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString());
            for (int i = 0; i < 3; i++)
            {
                selPokemon[i].Enabled = false;
                selPokemon[i].Visible = false;
            }
            estagio = "dialogo6";
        }

        //Aparecer Pokemon
        private void Adicionar_Button_Apareceu_Pokemon()
        {
            // A new encounter button is created every time the world screen is built; the old one
            // is disposed, which also takes it off pictureBox1.
            button_Apareceu_Pokemon.Dispose();
            button_Apareceu_Pokemon = new Button();
            button_Apareceu_Pokemon.Text = "";
            button_Apareceu_Pokemon.BackColor = Color.Transparent;
            button_Apareceu_Pokemon.ForeColor = Color.White;
            button_Apareceu_Pokemon.FlatStyle = FlatStyle.Popup;
            // The 150x90 rectangle at (175, 480) is the same area the step commit erases with
            // DesenhaSprite(3, ...), and the spawned Pokemon is drawn inside it.
            button_Apareceu_Pokemon.Location = new Point(175, 480);
            button_Apareceu_Pokemon.Size = new Size(150, 90);
            button_Apareceu_Pokemon.Click += new EventHandler(button_Apareceu_Pokemon_click);
            pictureBox1.Controls.Add(button_Apareceu_Pokemon);
        }
        /// <summary>
        /// Arena fight: spawn becomes the slot's opponent, batalhaAba marks the fight for the
        /// larger rewards, and the slot's flag goes false so button_Batalhas_Click disables it
        /// until the next refresh. Batalha acts only while estagio is mundoAberto.
        /// </summary>
        private void button_batalha1_Click(object sender, EventArgs e)
        {
            spawn = batalhas[0];
            batalhaAba = "aba";
            apareceButtonLuta[0] = false;
            Batalha(ref spawn);
        }

        private void button_batalha2_Click_1(object sender, EventArgs e)
        {
            // Same as button_batalha1_Click for the second arena slot.
            spawn = batalhas[1];
            batalhaAba = "aba";
            apareceButtonLuta[1] = false;
            Batalha(ref spawn);
        }
        private void button_batalha3_Click(object sender, EventArgs e)
        {
            // Same as button_batalha1_Click for the third arena slot.
            spawn = batalhas[2];
            batalhaAba = "aba";
            apareceButtonLuta[2] = false;
            Batalha(ref spawn);
        }

        /// <summary>
        /// Toggles the looping track; musica also decides whether the world screen starts it again
        /// after each battle.
        /// </summary>
        private void button_musica_Click(object sender, EventArgs e)
        {
            if (musica)
            {
                music.Stop();
                musica = false;
            }
            else
            {
                music.PlayLooping();
                musica = true;
            }
        }
        //Controle de Tempo para maudar os pokemons disponíveis
        private void timer_batalhas_Tick(object sender, EventArgs e)
        {
            // timer_batalhas ticks every 1000 ms, so 180 ticks is about three minutes before the
            // arena opponents are rerolled and all three slots reopen.
            timerPraBatalha++;
            if(timerPraBatalha>=180)
            {
                apareceButtonLuta[0] = true;
                apareceButtonLuta[1] = true;
                apareceButtonLuta[2] = true;
                GeraPokemonsBatalhas();
                timerPraBatalha = 0;
            }
        }

        //Pokemons para a arena
        private void GeraPokemonsBatalhas()
        {
            Random rand = new Random();
            Random rand2 = new Random();
            Pokemon[] pokemonsDuelo = new Pokemon[3];
            int level=0;
            int maiorLevel = 0;
            int escolhido = 0;
            int tamanho = todos.TamanhoLista();
            bool deuCerto=false;
            
            escolhido = rand2.Next(1, 152);

            // pokemonsDuelo[0] is only scratch while the highest level is found, and is reset
            // before the real rolls.
            for (int i = 0; i < tamanho; i++)
            {
                todos.RetornaPokemon(i, ref pokemonsDuelo[0], ref deuCerto);
                if (pokemonsDuelo[0].Get_level() > maiorLevel)
                    maiorLevel = pokemonsDuelo[0].Get_level();
            }
            pokemonsDuelo[0] = new Pokemon();

            for (int i = 0; i < 3; i++)
            {
                level = rand.Next(4, maiorLevel+1);
                // Ids run from 1 to 150. The same id and level go into batalhas[i], which the
                // arena tab and buttons read, while pokemonsDuelo[i] is only used to test for an
                // empty result.
                escolhido = rand2.Next(1, 151);
                pokemonsDuelo[i] = new Pokemon(escolhido, level);
                batalhas[i] = new Pokemon(escolhido, level);

                //Enquanto o pokemon gerado for vazio o controlador gerará outro
                while (pokemonsDuelo[i].Get_id() == 0)
                {
                    // A roll that yields id 0 is redrawn with a new id and the same level until a
                    // real Pokemon comes out.
                    escolhido = rand2.Next(1, 151);
                    pokemonsDuelo[i] = new Pokemon(escolhido, level);
                    batalhas[i] = new Pokemon(escolhido, level);
                }
            }
        }

        private void button_LancaPokeball_Click(object sender, EventArgs e)
        {
            // A ball is used up whether it catches or not. The chance grows as the target loses
            // life: calcula is the percentage of life left and clc = (100 - calcula) * 0.4 + 40,
            // so 40% at full life and 80% at none. At 15 of 30 life, calcula is 50 and the chance
            // is 60%. random.Next(1, 101) returns 1 to 100, compared against clc.
            if (pokeball > 0)
            {
                pokeball--;
                Random random = new Random();
                double clc, calcula;
                calcula = spawn.Get_lifeAtual()*100/spawn.Get_life();
                clc = ((100 - calcula) * 0.4) + 40;
                if (random.Next(1, 101) <= Convert.ToInt32(clc))
                {
                    todos.Insere(spawn, 0);
                    restante.Insere(spawn, 0);
                    comboBox3.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    comboBox2.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    foiCapturado = true;
                    estagio = "capturado";
                    //Arruma o estagio e chama batalha
                    Batalha(ref spawn);
                }
                else
                {
                    // On a miss the opponent gets a free attack unless someone has already
                    // fainted, and Batalha redraws whichever stage estagio now holds.
                    foiCapturado = false;
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref spawn, ref lutador, "cpu");
                    Batalha(ref spawn);
                    richTextBox1.Text += "A Pokeball falhou em captura-lo!\n";
                }
                    
            }
            else
                richTextBox1.Text += "Você não tem mais PokeBalls!\n";
        }
        private void button_LancaGreatball_Click(object sender, EventArgs e)
        {
            if (greatball > 0)
            {
                greatball--;
                Random random = new Random();
                double clc, calcula;
                calcula = spawn.Get_lifeAtual() * 100 / spawn.Get_life();
                // Same scheme with a 60 floor and a 0.3 slope: 60% at full life, 75% at half life,
                // 90% at none.
                clc = ((100 - calcula) * 0.3) + 60;
                if (random.Next(1, 101) <= Convert.ToInt32(clc))
                {
                    todos.Insere(spawn, 0);
                    restante.Insere(spawn, 0);
                    comboBox3.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    comboBox2.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    foiCapturado = true;
                    estagio = "capturado";
                    //Arruma o estagio e chama batalha
                    Batalha(ref spawn);
                }
                else
                {
                    foiCapturado = false;
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref spawn, ref lutador, "cpu");
                    Batalha(ref spawn);
                    richTextBox1.Text += "A Greatball falhou em captura-lo!\n";
                }
            }
            else
                richTextBox1.Text += "Você não tem mais GreatBalls!\n";
        }
        private void button_LancaUltraball_Click(object sender, EventArgs e)
        {
            if (ultraball > 0)
            {
                ultraball--;
                Random random = new Random();
                double clc, calcula;
                calcula = spawn.Get_lifeAtual() * 100 / spawn.Get_life();
                // Same scheme with a 70 floor and a 0.25 slope; at half life clc is 82.5, which
                // Convert.ToInt32 rounds to the even number 82.
                clc = ((100 - calcula) * 0.25) + 70;
                if (random.Next(1, 101) <= Convert.ToInt32(clc))
                {
                    todos.Insere(spawn, 0);
                    restante.Insere(spawn, 0);
                    comboBox3.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    comboBox2.Items.Insert(0, spawn.ID_Por_Nome(spawn.Get_id()) + " - LVL: " + spawn.Get_level().ToString());
                    foiCapturado = true;
                    estagio = "capturado";

                    //Arruma o estagio e chama batalha
                    Batalha(ref spawn);
                }
                else
                {
                    foiCapturado = false;
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref spawn, ref lutador, "cpu");
                    Batalha(ref spawn);
                    richTextBox1.Text += "A Ultraball falhou em captura-lo!\n";
                }
            }
            else
                richTextBox1.Text += "Você não tem mais UltraBalls!\n";
        }

        private void button_Salvar_Click(object sender, EventArgs e)
        {
            // Writes the three files LeDados reads: info.txt with gender, money and the three ball
            // counts in that line order, and one "id level" line per Pokemon in main.txt and
            // others.txt. Each file is deleted first and then opened for appending, which produces
            // a fresh file. Only id and level are written for each Pokemon.
            string pasta = AppDomain.CurrentDomain.BaseDirectory;

            FileInfo info = new FileInfo(pasta+"/lists/info.txt");
            info.Delete();
            StreamWriter sw = new StreamWriter(pasta + "/lists/info.txt", true);
            sw.WriteLine(player.Get_genero());
            sw.WriteLine(money.ToString());
            sw.WriteLine(pokeball.ToString());
            sw.WriteLine(greatball.ToString());
            sw.WriteLine(ultraball.ToString());
            sw.Close();

            info = new FileInfo(pasta + "/lists/main.txt");
            info.Delete();
            sw = new StreamWriter(pasta + "/lists/main.txt", true);

            bool temPok=true;
            Pokemon aux = new Pokemon();
            int a = 0;
            int tamanho = principais.TamanhoLista();

            for(int i = 0; i < tamanho; i++)
            {
                // a and i advance together, so the members are written in list order starting from
                // index 0.
                principais.RetornaPokemon(a, ref aux, ref temPok);
                sw.WriteLine(aux.Get_id().ToString() + " " + aux.Get_level().ToString());
                a++;
            }
            sw.Close();

            info = new FileInfo(pasta + "/lists/others.txt");
            info.Delete();
            sw = new StreamWriter(pasta + "/lists/others.txt", true);

            temPok = true;
            aux = new Pokemon();
            a = 0;
            tamanho = restante.TamanhoLista();

            for (int i = 0; i < tamanho; i++)
            {
                restante.RetornaPokemon(a, ref aux, ref temPok);
                sw.WriteLine(aux.Get_id().ToString() + " " + aux.Get_level().ToString());
                a++;
            }
            sw.Close();
        }

        private void button_Apareceu_Pokemon_click(object sender, EventArgs e)
        {
            // Batalha starts a fight only in mundoAberto with a nonzero spawn id, so a click on an
            // empty patch does nothing.
            Batalha(ref spawn);
            comboBox1.ResetText();
            comboBox2.ResetText();
            comboBox3.ResetText();
        }

        private void button_Retirar_Click(object sender, EventArgs e) 
        {
            Pokemon primeiro = new Pokemon();

            // Moves the selected team member to the front of restante. The item is copied into
            // comboBox2 before it is removed from comboBox1, because removing it first would leave
            // SelectedItem null.
            if(comboBox1.SelectedItem != null)
            {
                principais.RetiraPorIndex(comboBox1.SelectedIndex, ref primeiro);
                restante.Insere(primeiro, 0);
                comboBox2.Items.Insert(0, comboBox1.SelectedItem);
                comboBox1.Items.Remove(comboBox1.SelectedItem);
                DesenhosDoCentro();
            }
            else
            {
                MessageBox.Show("Você deve selecionar algum Pokemon da lista a esquerda para remove-lo!");
            }
        }

        private void button_Inserir_Click(object sender, EventArgs e)
        {
            Pokemon primeiro = new Pokemon();

            if (comboBox2.SelectedItem != null)
            {
                // The team is capped at six, the number of slot buttons Batalha creates.
                if (principais.TamanhoLista() < 6)
                {
                    restante.RetiraPorIndex(comboBox2.SelectedIndex, ref primeiro);
                    principais.Insere(primeiro, 0);
                    comboBox1.Items.Insert(0, comboBox2.SelectedItem);
                    comboBox2.Items.Remove(comboBox2.SelectedItem);
                    comboBox2.ResetText();
                    DesenhosDoCentro();
                }
                else
                {
                    MessageBox.Show("Você já está com o número máximo de pokemons no time principal!");
                }
            }
            else
            {
                MessageBox.Show("Você deve selecionar algum Pokemon da lista a direita para inseri-lo ao time principal!");
            }
        }

        private void button_Evoluir_Click(object sender, EventArgs e)
        {
            if (primeiro.Get_evolui() != 0)
            {
                if (primeiro.Get_level() >= primeiro.Get_evolui())
                {
                    if (principais.BuscaPorValor(primeiro))
                    {
                        MessageBox.Show("Você deve retirar o pokemon dos principais para evolui-lo!");
                    }
                    else
                    {
                        Pokemon aux = new Pokemon();
                        // The label is built from the old id and level before anything is removed,
                        // so it matches the comboBox2 item to delete.
                        string retirado = primeiro.ID_Por_Nome(primeiro.Get_id()) + " - LVL: " + primeiro.Get_level().ToString();
                        int id = primeiro.Get_id();
                        int level = primeiro.Get_level();

                        todos.RetiraPorIndex(auxEvolui, ref aux);
                        comboBox3.Items.RemoveAt(auxEvolui);
                        restante.RetiraPorValor(aux);
                        comboBox2.Items.Remove(retirado);

                        Pokemon aux2 = new Pokemon(id + 1, level);
                        todos.Insere(aux2, 0);
                        comboBox3.Items.Insert(0, aux2.ID_Por_Nome(aux2.Get_id()) + " - LVL: " + aux2.Get_level().ToString());
                        restante.Insere(aux2, 0);
                        comboBox2.Items.Insert(0, aux2.ID_Por_Nome(aux2.Get_id()) + " - LVL: " + aux2.Get_level().ToString());

                        Grande.Desenha_quad(485, 83, 447, 485, Color.White);
                        Grande.Desenha_quad(520, 170, 380, 360, Color.Black);
                        Grande.Desenha_quad(522, 172, 376, 356, Color.White);
                        Grande.Escreve("Selecione um Pokemon da lista para ver seus detalhes!", Color.Black, FontStyle.Bold, 12, 495, 95);
                        button_Evoluir.Enabled = false;
                        button_Evoluir.Visible = false;
                    }
                }
                else
                {
                    MessageBox.Show("O Pokemon em questão não tem level para evoluir!");
                }
            }
            else
            {
                MessageBox.Show("O Pokemon em questão não evolui!");
            }
        }

        private Pokemon AparecePokemon(int mapaQueEsta)
        {
            // Rolls 0 to 149 and maps bands of the roll to a species and a level range for each
            // map; a roll outside every band leaves the empty Pokemon, which callers treat as no
            // encounter. Map 1 has an encounter on 58 of the 150 rolls (0 to 25 and 28 to 59), map
            // 2 on 50 (0 to 25 and 28 to 51) and map 3 on 55 (0 to 54). e.Next(4, 7) gives levels
            // 4 to 6, since its upper bound is exclusive.
            Pokemon pokeRetorno = new Pokemon();
            Random e = new Random();
            int apareceu;
            apareceu = e.Next(0, 150);

            switch (mapaQueEsta)
            {
                case 1:
                    if(apareceu>=0 && apareceu <= 3)
                        pokeRetorno = new Pokemon(1, e.Next(4,7));
                    if (apareceu >= 4 && apareceu <= 7)
                        pokeRetorno = new Pokemon(16, e.Next(4, 7));
                    if (apareceu >= 8 && apareceu <= 11)
                        pokeRetorno = new Pokemon(23, e.Next(4, 7));
                    if (apareceu >= 12 && apareceu <= 15)
                        pokeRetorno = new Pokemon(25, e.Next(4, 7));
                    if (apareceu >= 16 && apareceu <= 19)
                        pokeRetorno = new Pokemon(29, e.Next(4, 7));
                    if (apareceu >= 20 && apareceu <= 23)
                        pokeRetorno = new Pokemon(43, e.Next(4, 7));
                    // A two-roll band with a higher level range, 8 to 11.
                    if (apareceu >= 24 && apareceu <= 25)
                        pokeRetorno = new Pokemon(44, e.Next(8, 12));
                    if (apareceu >= 28 && apareceu <= 31)
                        pokeRetorno = new Pokemon(48, e.Next(4, 7));
                    if (apareceu >= 32 && apareceu <= 35)
                        pokeRetorno = new Pokemon(60, e.Next(4, 7));
                    if (apareceu >= 36 && apareceu <= 39)
                        pokeRetorno = new Pokemon(63, e.Next(4, 7));
                    if (apareceu >= 40 && apareceu <= 43)
                        pokeRetorno = new Pokemon(69, e.Next(4, 7));
                    if (apareceu >= 44 && apareceu <= 47)
                        pokeRetorno = new Pokemon(72, e.Next(4, 7));
                    if (apareceu >= 48 && apareceu <= 51)
                        pokeRetorno = new Pokemon(84, e.Next(4, 7));
                    if (apareceu >= 52 && apareceu <= 55)
                        pokeRetorno = new Pokemon(90, e.Next(4, 7));
                    if (apareceu >= 56 && apareceu <= 59)
                        pokeRetorno = new Pokemon(102, e.Next(4, 7));
                    // Rolls 26 and 27 and rolls from 60 up give no encounter; the reset produces
                    // the same empty Pokemon the method starts with.
                    if ((apareceu >= 26 && apareceu <= 27) || (apareceu >= 60 && apareceu <= 150))
                        pokeRetorno = new Pokemon();
                    break;
                case 2:
                    if (apareceu >= 0 && apareceu <= 3)
                        pokeRetorno = new Pokemon(41, e.Next(4, 7));
                    if (apareceu >= 4 && apareceu <= 7)
                        pokeRetorno = new Pokemon(41, e.Next(4, 7));
                    if (apareceu >= 8 && apareceu <= 11)
                        pokeRetorno = new Pokemon(58, e.Next(4, 7));
                    if (apareceu >= 12 && apareceu <= 15)
                        pokeRetorno = new Pokemon(66, e.Next(4, 7));
                    if (apareceu >= 16 && apareceu <= 19)
                        pokeRetorno = new Pokemon(74, e.Next(4, 7));
                    if (apareceu >= 20 && apareceu <= 23)
                        pokeRetorno = new Pokemon(77, e.Next(4, 7));
                    if (apareceu >= 24 && apareceu <= 25)
                        pokeRetorno = new Pokemon(143, e.Next(8, 12));
                    if (apareceu >= 28 && apareceu <= 31)
                        pokeRetorno = new Pokemon(88, e.Next(4, 7));
                    if (apareceu >= 32 && apareceu <= 35)
                        pokeRetorno = new Pokemon(107, e.Next(4, 7));
                    if (apareceu >= 36 && apareceu <= 39)
                        pokeRetorno = new Pokemon(109, e.Next(4, 7));
                    if (apareceu >= 40 && apareceu <= 43)
                        pokeRetorno = new Pokemon(111, e.Next(4, 7));
                    if (apareceu >= 44 && apareceu <= 47)
                        pokeRetorno = new Pokemon(114, e.Next(4, 7));
                    if (apareceu >= 48 && apareceu <= 51)
                        pokeRetorno = new Pokemon(81, e.Next(4, 7));
                    if ((apareceu >= 26 && apareceu <= 27) || (apareceu >= 60 && apareceu <= 150))
                        pokeRetorno = new Pokemon();
                    break;
                // Map 3 uses uneven bands and higher levels; the band from 32 to 43 alone covers
                // 12 of the 150 rolls.
                case 3:
                    if (apareceu >= 0 && apareceu <= 6)
                        pokeRetorno = new Pokemon(79, e.Next(12, 19));
                    if (apareceu >= 7 && apareceu <= 10)
                        pokeRetorno = new Pokemon(86, e.Next(12, 19));
                    if (apareceu >= 11 && apareceu <= 13)
                        pokeRetorno = new Pokemon(92, e.Next(12, 15));
                    if (apareceu >= 14 && apareceu <= 15)
                        pokeRetorno = new Pokemon(95, e.Next(12, 21));
                    if (apareceu >= 16 && apareceu <= 21)
                        pokeRetorno = new Pokemon(120, e.Next(9, 14));
                    if (apareceu >= 22 && apareceu <= 23)
                        pokeRetorno = new Pokemon(121, e.Next(19, 24));
                    if (apareceu >= 24 && apareceu <= 27)
                        pokeRetorno = new Pokemon(122, e.Next(10, 15));
                    if (apareceu >= 28 && apareceu <= 31)
                        pokeRetorno = new Pokemon(124, e.Next(11, 19));
                    if (apareceu >= 32 && apareceu <= 43)
                        pokeRetorno = new Pokemon(129, e.Next(7, 12));
                    if (apareceu >= 44 && apareceu <= 45)
                        pokeRetorno = new Pokemon(131, e.Next(13, 20));
                    if (apareceu >= 46 && apareceu <= 50)
                        pokeRetorno = new Pokemon(133, e.Next(8, 14));
                    if (apareceu >= 51 && apareceu <= 52)
                        pokeRetorno = new Pokemon(142, e.Next(13, 17));
                    if (apareceu >= 53 && apareceu <= 54)
                        pokeRetorno = new Pokemon(147, e.Next(9, 12));
                    if (apareceu >= 55 && apareceu <= 150)
                        pokeRetorno = new Pokemon();
                    break;
                case 4:
                    pokeRetorno = new Pokemon();
                    break;
                case 5:
                    pokeRetorno = new Pokemon();
                    break;
            }
            return pokeRetorno;
        }
        
        //Ataques
        private void Cria_Botao_Atks (string golpe1, string golpe2)
        {
            // Creates the two attack buttons at (230, 290) and (230, 330), labelled with the move
            // names. botaoJaGerado = 1 stops Batalha from creating another pair on every redraw
            // until continuar_click resets it.
            for(int i = 0; i < 2; i++)
            {
                selAtk[i] = new Button();
                selAtk[i].Text = golpe1;
                selAtk[i].BackColor = Color.Transparent;
                selAtk[i].ForeColor = Color.Black;
                selAtk[i].FlatStyle = FlatStyle.Popup;
                selAtk[i].Location = new Point(230, 290 + (40 * i));
                selAtk[i].Size = new Size(120, 20);
                if(i==0)
                {
                    selAtk[i].Click += new EventHandler(selAtk1_click);
                }
                if (i == 1)
                {
                    selAtk[i].Text = golpe2;
                    selAtk[i].Click += new EventHandler(selAtk2_click);
                }
                pictureBox1.Controls.Add(selAtk[i]);
            }
            botaoJaGerado = 1;
        }
         
        /// <summary>
        /// Draws and sets up the battle stage estagio names; callers set estagio first and call
        /// this again after each action. From mundoAberto with a real opponent it opens team
        /// selection; batalha1 shows both fighters, the balls and the attack buttons; pokemonMorto
        /// shows the team and a report with the reward; capturado reports a catch. No stage sets
        /// another one checked later, so each call draws a single stage.
        /// </summary>
        private void Batalha(ref Pokemon oponente)
        {
            if (estagio == "mundoAberto") //Se foi chamado de Mundo Aberto: Mostra botões e Pokemons para escolher
            {
                if (oponente.Get_id() != 0)
                {
                    estagio = "batalha"; //Volta para a branch de Batalha
                    batalhaComSpawn = "spawn";
                    music.Stop();
                    DesabilitaInvisivel(); //Desabilita tudo;
                    Grande.LimpaTela(1);
                    pictureBox2.Visible = false;
                    pictureBox2.Enabled = false;
                    button_Apareceu_Pokemon.Enabled = false;
                    button_Apareceu_Pokemon.Visible = false;
                    // The text box becomes the battle log under the field and is read-only, so
                    // only the code appends to it.
                    richTextBox1.Location = new Point(220, 420);
                    richTextBox1.Size = new Size(510, 120);
                    richTextBox1.Text = "";
                    richTextBox1.Enabled = true;
                    richTextBox1.ReadOnly = true;

                    int x = 120;
                    // Team members are drawn in two columns of three at x 140 and 242, rows 120
                    // pixels apart; member 4 sits at (242, 245). The opponent's card goes on the
                    // right at (740, 125).
                    int tamanho = principais.TamanhoLista();
                    ListaPK aux = new ListaPK();
                    ListaPK aux2, aux3;
                    Pokemon retorno = new Pokemon();

                    Grande.DesenhaFrases(7);
                    Grande.Desenha_quad(40, 80, 870, 500, Color.White);

                    //Retira Pokemon a Pokemon da principais e desenha ele na posição certa
                    for (int i = 0; i < tamanho; i++)
                    {
                        principais.RetiraPorIndex(0, ref retorno);
                        aux.Insere(retorno, 0);
                        if (i < 3)
                            Grande.DesenhaPokemonCentro(retorno, 140, 125 + (x * i));
                        else
                            Grande.DesenhaPokemonCentro(retorno, 242, 125 + (x * (i - 3)));
                    }
                    //Aumentando o risco de não perder nenhum Pokemon, ele é recolocado nas principais em ordem
                    aux2 = new ListaPK();
                    aux3 = new ListaPK();
                    aux2 = aux;
                    while (!aux.Vazia())
                    {
                        aux2.RetiraPorIndex(0, ref retorno);
                        aux3.Insere(retorno, 0);
                    }
                    principais = aux3;
                    //Desenha o spawn
                    Grande.DesenhaPokemonCentro(spawn, 740, 125);

                    //Cria os botões que demarcam os Pokemons para iniciar a batalha
                    for (int i = 0; i < 6; i++)
                    {
                        // Six slot buttons are always created over the card positions, even for a
                        // smaller team; each handler checks that its index holds a real Pokemon.
                        selPokemonBatalha[i] = new Button();
                        selPokemonBatalha[i].Text = "";
                        selPokemonBatalha[i].BackColor = Color.Transparent;
                        selPokemonBatalha[i].ForeColor = Color.White;
                        selPokemonBatalha[i].FlatStyle = FlatStyle.Popup;
                        if (i < 3)
                        {
                            selPokemonBatalha[i].Location = new Point(140, 125 + (x * i));
                            selPokemonBatalha[i].Size = new Size(80, 80);
                        }
                        else
                        {
                            selPokemonBatalha[i].Location = new Point(242, 125 + (x * (i - 3)));
                            selPokemonBatalha[i].Size = new Size(80, 80);
                        }
                        if (i == 0)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha1_click);
                        if (i == 1)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha2_click);
                        if (i == 2)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha3_click);
                        if (i == 3)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha4_click);
                        if (i == 4)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha5_click);
                        if (i == 5)
                            selPokemonBatalha[i].Click += new EventHandler(selPokemonBatalha6_click);
                        pictureBox1.Controls.Add(selPokemonBatalha[i]);
                    }
                }
            }
            // estagio is batalha1 once a living team member has been picked; this redraws the
            // field after every attack or missed ball while nobody has fainted.
            if (estagio == "batalha1") //Segunda parte da batalha, momento que será escolhido o ataque
            {
                Grande.LimpaTela(1);
                Grande.Desenha_quad(40, 80, 870, 500, Color.White);
                Grande.DesenhaFrases(8);
                Grande.DesenhaFrases(9);
                Grande.DesenhaPokemonCentro(lutador, 250, 150);
                Grande.DesenhaPokemonCentro(spawn, 620, 150);

                richTextBox1.Visible = true;

                button_LancaPokeball.Enabled = true;
                button_LancaGreatball.Enabled = true;
                button_LancaUltraball.Enabled = true;

                button_LancaPokeball.Visible = true;
                button_LancaGreatball.Visible = true;
                button_LancaUltraball.Visible = true;

                
                int x = 0;
                int y = 0;
                // x and y only receive the values Golpe_Para_String hands back; here just the move
                // names are used.
                string golpe1 = lutador.Golpe_Para_String(lutador.Get_golpe1(), ref x, ref y);
                string golpe2 = lutador.Golpe_Para_String(lutador.Get_golpe2(), ref x, ref y);
                if(botaoJaGerado==0)
                    Cria_Botao_Atks(golpe1,golpe2);
            }
            // Reached when Calculo_Batalha sets pokemonMorto, whichever side fainted;
            // pokemonsZeroVida is reset for the next battle.
            if (estagio == "pokemonMorto") //Fim da batalha: mostra o time e o relatório da batalha
            {
                Grande.LimpaTela(1);
                pokemonsZeroVida = 0;
                int tamanho = principais.TamanhoLista();
                ListaPK aux = new ListaPK();
                Pokemon retorno = new Pokemon();

                Grande.DesenhaFrases(10);
                Grande.Desenha_quad(40, 80, 870, 500, Color.White);
                ListaPK aux2, aux3;
                for (int i = 0; i < tamanho; i++)
                {
                    principais.RetiraPorIndex(0, ref retorno);
                    aux.Insere(retorno, 0);
                    if (i < 3)
                        Grande.DesenhaPokemonCentro(retorno, 140, 125 + (120 * i));
                    else
                        Grande.DesenhaPokemonCentro(retorno, 242, 125 + (120 * (i - 3)));

                }
                //Aumentando o risco de não perder nenhum Pokemon, ele é recolocado nas principais em ordem
                aux2 = new ListaPK();
                aux3 = new ListaPK();
                aux2 = aux;
                while (!aux.Vazia())
                {
                    aux2.RetiraPorIndex(0, ref retorno);
                    aux3.Insere(retorno, 0);
                }
                principais = aux3;

                //Se a batalha foi com spawn remove os botões de ataque e mostra o relatório
                if (batalhaComSpawn == "spawn")
                {
                    // The attack buttons are taken off pictureBox1 so the next battle's
                    // Cria_Botao_Atks call starts without them.
                    for (int i = 0; i < 2; i++)
                    {
                        selAtk[i].Text = "";
                        selAtk[i].Enabled = false;
                        selAtk[i].Visible = false;
                        DesabilitaInvisivel();
                        pictureBox1.Controls.Remove(selAtk[i]);
                    }
                    Grande.Escreve("Relatório da Batalha: ", Color.Black, FontStyle.Regular, 12, 440, 110);
                    richTextBox1.Location = new Point(440, 135);
                    richTextBox1.Size = new Size(430, 300);
                    // The reward is paid only when the player's Pokemon did not faint: $1000 for
                    // an arena fight, $50 for a wild one.
                    if (quemMorreu != "player")
                    {
                        if (batalhaAba == "aba")
                        {
                            money += 1000;
                            richTextBox1.Text += "Você recebeu $1000 pela vitória!";
                            quemMorreu = "";
                        }
                        else
                        {
                            money += 50;
                            richTextBox1.Text += "Você recebeu $50 pela vitória!";
                            quemMorreu = "";
                        }
                    }
                    // A new Continuar button is created for each report; continuar_click hides it
                    // and returns to the world.
                    continuar = new Button();
                    continuar.Text = "Continuar";
                    continuar.Font = new Font("Microsoft Sans Serif", 15, FontStyle.Bold, GraphicsUnit.Point, 0);
                    continuar.BackColor = Color.Transparent;
                    continuar.ForeColor = Color.Black;
                    continuar.FlatStyle = FlatStyle.Popup;
                    continuar.Location = new Point(410, 505);
                    continuar.Size = new Size(130, 45);
                    continuar.Click += new EventHandler(continuar_click);
                    pictureBox1.Controls.Add(continuar);
                }
            }
            if (estagio == "capturado") //Se foi um evento de captura chega nesta fase
            {
                Grande.LimpaTela(1);
                pokemonsZeroVida = 0;
                int tamanho = principais.TamanhoLista();
                ListaPK aux = new ListaPK();
                Pokemon retorno = new Pokemon();

                Grande.DesenhaFrases(10);
                Grande.Desenha_quad(40, 80, 870, 500, Color.White);

                ListaPK aux2, aux3;
                for (int i = 0; i < tamanho; i++)
                {
                    principais.RetiraPorIndex(0, ref retorno);
                    aux.Insere(retorno, 0);
                    if (i < 3)
                        Grande.DesenhaPokemonCentro(retorno, 140, 125 + (120 * i));
                    else
                        Grande.DesenhaPokemonCentro(retorno, 242, 125 + (120 * (i - 3)));

                }
                //Aumentando o risco de não perder nenhum Pokemon, ele é recolocado nas principais em ordem
                aux2 = new ListaPK();
                aux3 = new ListaPK();
                aux2 = aux;
                while (!aux.Vazia())
                {
                    aux2.RetiraPorIndex(0, ref retorno);
                    aux3.Insere(retorno, 0);
                }
                principais = aux3;

                Pokemon terceiro = new Pokemon();
                todos.RetornaPokemon(0, ref terceiro, ref foiCapturado);
                Grande.DesenhaPokemonCentro(terceiro, 740, 125);

                //Remove os botões de ataque e mostra o relatório
                for (int i = 0; i < 2; i++)
                {
                    selAtk[i].Text = "";
                    selAtk[i].Enabled = false;
                    selAtk[i].Visible = false;
                    DesabilitaInvisivel();
                    pictureBox1.Controls.Remove(selAtk[i]);
                }
                Grande.Escreve("Relatório da Batalha: ", Color.Black, FontStyle.Regular, 12, 440, 110);
                richTextBox1.Location = new Point(440, 335);
                richTextBox1.Size = new Size(430, 100);
                richTextBox1.Text += "Você capturou o Pokemon!\n";
                quemMorreu = "";
                // Clearing spawn keeps the caught Pokemon from being fought again through the
                // encounter button.
                spawn = new Pokemon();
                continuar = new Button();
                continuar.Text = "Continuar";
                continuar.Font = new Font("Microsoft Sans Serif", 15, FontStyle.Bold, GraphicsUnit.Point, 0);
                continuar.BackColor = Color.Transparent;
                continuar.ForeColor = Color.Black;
                continuar.FlatStyle = FlatStyle.Popup;
                continuar.Location = new Point(410, 505);
                continuar.Size = new Size(130, 45);
                continuar.Click += new EventHandler(continuar_click);
                pictureBox1.Controls.Add(continuar);
            }
        }
        private void continuar_click(object sender, EventArgs e)
        {
            // Resets every battle flag and turns timer_menu back on; its mundoAberto block
            // rebuilds the world screen, restarts the music and creates a new encounter button.
            // botaoJaGerado goes back to 0 so the next battle creates fresh attack buttons.
            Grande.LimpaTela(1);
            estagio = "mundoAberto";
            foiCapturado = false;
            timer_menu.Enabled = true;
            batalhaComSpawn = "";
            batalhaAba = "";
            quemMorreu = "";
            botaoJaGerado = 0;
            richTextBox1.Enabled = false;
            richTextBox1.Visible = false;
            pictureBox2.Enabled = true;
            pictureBox2.Visible = true;
            continuar.Text = "";
            continuar.Visible = false;
            continuar.Enabled = false;
        }

        private void selPokemonBatalha1_click(object sender, EventArgs e)
        {
            // Team slot 0: fetches that member into lutador, and nothing happens when
            // RetornaPokemon reports no Pokemon or returns id 0. A living pick hides all six slot
            // buttons, records its index in PokemonEscolhido for the level-up bookkeeping and
            // draws the fight. A fainted pick hides only its own button and is counted; once the
            // count equals the team size the battle is dropped without reward and the world screen
            // is rebuilt.
            bool b = false;
            principais.RetornaPokemon(0, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b == true)
            {
                // estagio becomes batalha1 before the life check, so a fainted pick also leaves it
                // at batalha1 unless the whole team has fainted.
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 0;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[0].Enabled = false;
                    selPokemonBatalha[0].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        // Dropping the battle clears spawn and batalhaComSpawn so the world screen
                        // and encounter button behave as before the fight.
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = "";
                        pokemonsZeroVida = 0;
                    }
                }
                    
            }
        }
        private void selPokemonBatalha2_click(object sender, EventArgs e)
        {
            // Same as selPokemonBatalha1_click for team slot 1.
            bool b = false;
            principais.RetornaPokemon(1, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b == true)
            {
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 1;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[1].Enabled = false;
                    selPokemonBatalha[1].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = "";
                        pokemonsZeroVida = 0;
                    }
                }
            }
        }
        private void selPokemonBatalha3_click(object sender, EventArgs e)
        {
            // Same as selPokemonBatalha1_click for team slot 2.
            bool b = false;
            principais.RetornaPokemon(2, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b == true)
            {
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 2;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[2].Enabled = false;
                    selPokemonBatalha[2].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = "";
                        pokemonsZeroVida = 0;
                    }
                }
            }
        }
        private void selPokemonBatalha4_click(object sender, EventArgs e)
        {
            // Same as selPokemonBatalha1_click for team slot 3.
            bool b = false;
            principais.RetornaPokemon(3, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b == true)
            {
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 3;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[3].Enabled = false;
                    selPokemonBatalha[3].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = "";
                        pokemonsZeroVida = 0;
                    }
                }
            }
        }
        private void selPokemonBatalha5_click(object sender, EventArgs e)
        {
            // Same as selPokemonBatalha1_click for team slot 4.
            bool b = false;
            principais.RetornaPokemon(4, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b == true)
            {
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 4;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[4].Enabled = false;
                    selPokemonBatalha[4].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = "";
                        pokemonsZeroVida = 0;
                    }
                }
            }
        }
        private void selPokemonBatalha6_click(object sender, EventArgs e)
        {
            // Same as selPokemonBatalha1_click for team slot 5.
            bool b = false;
            principais.RetornaPokemon(5, ref lutador, ref b);

            //Verifica se o pokemon escolhido é apenas um marcador de espaço vazio ou se foi
            //escolhido um vazio
            if (lutador.Get_id() != 0 & b==true)
            {
                estagio = "batalha1";
                if (lutador.Get_lifeAtual() > 0)
                {
                    for (int i = 0; i < 6; i++)
                    {
                        selPokemonBatalha[i].Enabled = false;
                        selPokemonBatalha[i].Visible = false;
                    }
                    PokemonEscolhido = 5;
                    Batalha(ref spawn);
                }
                else
                {
                    selPokemonBatalha[5].Enabled = false;
                    selPokemonBatalha[5].Visible = false;
                    pokemonsZeroVida++;
                    if (principais.TamanhoLista() == pokemonsZeroVida)
                    {
                        estagio = "mundoAberto";
                        timer_menu.Enabled = true;
                        spawn = new Pokemon();
                        batalhaComSpawn = ""; 
                        pokemonsZeroVida = 0;
                    }
                }
                    
            }
        }

        /// <summary>
        /// Attacks with the first move. The faster Pokemon hits first and the player wins ties
        /// because of &gt;=. Each hit is skipped once estagio is pokemonMorto, so nobody attacks
        /// after a faint; Batalha then draws batalha1 or the report.
        /// </summary>
        private void selAtk1_click(object sender, EventArgs e)
        {
            // Buttons left from a finished battle do nothing, because continuar_click clears
            // batalhaComSpawn.
            if(batalhaComSpawn=="spawn")
            {
                if (lutador.Get_speed() >= spawn.Get_speed())
                {
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref lutador, ref spawn, "player");
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref spawn, ref lutador, "cpu");
                    richTextBox1.Text += "\n";
                }
                else //Se o spawn tiver mais speed ataca primeiro
                {
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref spawn, ref lutador, "cpu");
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(1, ref lutador, ref spawn, "player");
                    richTextBox1.Text += "\n";
                }
                Batalha(ref spawn);
            }
        }
        /// <summary>
        /// Same order and guards with the second move; the opponent still picks its own move at
        /// random inside Calculo_Batalha.
        /// </summary>
        private void selAtk2_click(object sender, EventArgs e)
        {
            if (batalhaComSpawn == "spawn")
            {
                if (lutador.Get_speed() >= spawn.Get_speed())
                {
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(2, ref lutador, ref spawn, "player");
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(2, ref spawn, ref lutador, "cpu");
                    richTextBox1.Text += "\n";
                }
                else //Se o spawn tiver mais speed ataca primeiro
                {
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(2, ref spawn, ref lutador, "cpu");
                    if (estagio != "pokemonMorto")
                        Calculo_Batalha(2, ref lutador, ref spawn, "player");
                    richTextBox1.Text += "\n";
                }
                Batalha(ref spawn);
            }
        }
        /// <summary>
        /// Applies one attack from ataca to defende and logs it. On a faint it sets pokemonMorto
        /// and gives the attacker experience, levelling it as often as the experience allows. For
        /// "cpu" the move is chosen at random, and a faint it causes marks quemMorreu as player.
        /// </summary>
        private void Calculo_Batalha(int opcao, ref Pokemon ataca, ref Pokemon defende, string quemAtaca)
        {
            if(defende.Get_lifeAtual() >= 0)
            {
                int retPot = 0, retElem = 0;
                double eCapacidad = 1, eCapacidadeSegundo = 1;
                double retorno;
                string golpesbatalha="";
                string defensor = defende.ID_Por_Nome(defende.Get_id());
                string atacante = ataca.ID_Por_Nome(ataca.Get_id());
                Random random = new Random();

                // Next(1, 3) returns 1 or 2, one of the two moves.
                if (quemAtaca == "cpu")
                    opcao = random.Next(1,3);

                if (opcao == 1)
                    golpesbatalha = ataca.Golpe_Para_String(ataca.Get_golpe1(), ref retPot, ref retElem);
                if (opcao == 2)
                    golpesbatalha = ataca.Golpe_Para_String(ataca.Get_golpe2(), ref retPot, ref retElem);

                // The two modifiers compare the move's element with each of the defender's two
                // elements and multiply into the damage.
                eCapacidad = ataca.Calcula_Modificador(retElem, defende.Get_elemento1());
                eCapacidadeSegundo = ataca.Calcula_Modificador(retElem, defende.Get_elemento2());

                // The double cast keeps atk/def fractional. For level 10, power 40, atk 17, def 15
                // and neutral modifiers: 2*10/5 + 2 = 6, 6*40*17/15 = 272, 272/50 = 5.44, plus 2
                // gives 7.44, which Convert.ToInt32 rounds to 7. The +2 keeps every neutral hit at
                // 2 or more.
                retorno = (((((2 * ataca.Get_level() / 5) + 2) * retPot * ((double)ataca.Get_atk() / defende.Get_def()) / 50) + 2) * eCapacidad) * eCapacidadeSegundo;

                // The same rounded value is subtracted from life and written to the log.
                defende.Set_lifeAtual(defende.Get_lifeAtual() - Convert.ToInt32(retorno));
                richTextBox1.Refresh();
                richTextBox1.Text += atacante + " usou " + golpesbatalha + " em " + defensor + ", causando " + Convert.ToInt32(retorno).ToString() + " de dano.\n";
                if (defende.Get_lifeAtual() <= 0)
                {
                    // Life is clamped at 0 so it never shows below zero.
                    defende.Set_lifeAtual(0);
                    estagio = "pokemonMorto";
                    if (quemAtaca!="player")
                    {
                        quemMorreu = "player";
                    }
                        
                }
                if (estagio == "pokemonMorto")
                {
                    double ExpGanha;
                    // Experience is 170*level/7 of the defeated Pokemon, or 300*level/7 in the
                    // arena: beating a level 7 opponent gives 170, or 300 in the arena.
                    ExpGanha = 170 * defende.Get_level() / 7;
                    if (batalhaAba == "aba")
                        ExpGanha = 300 * defende.Get_level() / 7;
                    ataca.Set_expAtual(ataca.Get_expAtual()+Convert.ToInt32(ExpGanha));
                    // The loop carries leftover experience: each pass subtracts expTotal and,
                    // below level 100, raises the level and recomputes the stats from the new
                    // level L: expTotal 4*L*L*L/5, life 79L/100 + 10 + L, atk 121L/100 + 5, def
                    // 101L/100 + 5, speed 131L/100 + 5. At L = 100 these are 800000, 189, 126, 106
                    // and 136.
                    while(ataca.Get_expAtual()>=ataca.Get_expTotal())
                    {
                        double sobra;
                        sobra = ataca.Get_expAtual() - ataca.Get_expTotal();
                        ataca.Set_expAtual(Convert.ToInt32(sobra));
                        // The old label is built before the level changes so comboBox3 can still
                        // find and remove it.
                        string nome = ataca.ID_Por_Nome(ataca.Get_id()) + " - LVL: " + ataca.Get_level().ToString();
                        if (ataca.Get_level() < 100)
                        {
                            todos.RetiraPorValor(ataca);
                            ataca.Set_level(ataca.Get_level() + 1);
                            ataca.Set_expTotal(4 * (ataca.Get_level() * ataca.Get_level() * ataca.Get_level())/5);
                            double vida;
                            vida = 79 * ataca.Get_level() / 100 + 10 + ataca.Get_level();
                            ataca.Set_life(Convert.ToInt32(vida));
                            vida = 121 * ataca.Get_level() / 100 + 5;
                            ataca.Set_atk(Convert.ToInt32(vida));
                            vida = 101 * ataca.Get_level() / 100 + 5;
                            ataca.Set_def(Convert.ToInt32(vida));
                            ataca.Set_speed(131 * ataca.Get_level() / 100 + 5);

                            //Como a variavel ataca é referência ela é alterada sozinha até na lista todos
                            //No caso das listas que estão na tela do personagem é preciso retirar, alterar
                            //e reinserir
                            // Só o pokemon do jogador está nas listas da tela
                            if (quemAtaca == "player")
                            {
                                Pokemon aux2 = new Pokemon();
                                principais.RetiraPorIndex(PokemonEscolhido, ref aux2);
                                principais.Insere(aux2, 0);
                                todos.Insere(aux2, 0);
                                comboBox1.Items.RemoveAt(PokemonEscolhido);
                                comboBox1.Items.Insert(0, aux2.ID_Por_Nome(aux2.Get_id()) + " - LVL: " + aux2.Get_level().ToString());
                            
                                comboBox3.Items.Remove(nome);
                                comboBox3.Items.Insert(0, aux2.ID_Por_Nome(aux2.Get_id()) + " - LVL: " + aux2.Get_level().ToString());
                                aux2 = new Pokemon();
                                PokemonEscolhido = 0;
                            }
                        }
                    }
                    // spawn is cleared after any faint, so no leftover opponent remains on the
                    // world screen.
                    spawn = new Pokemon();
                    richTextBox1.Text +="\n"+ atacante + " derrotou " + defensor + " recebendo "+ Convert.ToInt32(ExpGanha).ToString() +" de experiência. \n";
                }
            }
        }
        /// <summary>
        /// Maps a tile code to 1 (blocked) or 0 (passable): codes 1 to 16, 25 and 54 to 57 are
        /// passable; 0, 17 to 24, 26 to 53 and any code not listed are blocked.
        /// </summary>
        private int MapaEmObjeto(int valor)
        {
            int retorno=0;
            switch (valor)
            {
                case 0: retorno = 1; break;
                case 1: retorno = 0; break;
                case 2: retorno = 0; break;
                case 3: retorno = 0; break;
                case 4: retorno = 0; break;
                case 5: retorno = 0; break;
                case 6: retorno = 0; break;
                case 7: retorno = 0; break;
                case 8: retorno = 0; break;
                case 9: retorno = 0; break;
                case 10: retorno = 0; break;
                case 11: retorno = 0; break;
                case 12: retorno = 0; break;
                case 13: retorno = 0; break;
                case 14: retorno = 0; break;
                case 15: retorno = 0; break;
                case 16: retorno = 0; break;
                case 17: retorno = 1; break;
                case 18: retorno = 1; break;
                case 19: retorno = 1; break;
                case 20: retorno = 1; break;
                case 21: retorno = 1; break;
                case 22: retorno = 1; break;
                case 23: retorno = 1; break;
                case 24: retorno = 1; break;
                case 25: retorno = 0; break;
                case 26: retorno = 1; break;
                case 27: retorno = 1; break;
                case 28: retorno = 1; break;
                case 29: retorno = 1; break;
                case 30: retorno = 1; break;
                case 31: retorno = 1; break;
                case 32: retorno = 1; break;
                case 33: retorno = 1; break;
                case 34: retorno = 1; break;
                case 35: retorno = 1; break;
                case 36: retorno = 1; break;
                case 37: retorno = 1; break;
                case 38: retorno = 1; break;
                case 39: retorno = 1; break;
                case 40: retorno = 1; break;
                case 41: retorno = 1; break;
                case 42: retorno = 1; break;
                case 43: retorno = 1; break;
                case 44: retorno = 1; break;
                case 45: retorno = 1; break;
                case 46: retorno = 1; break;
                case 47: retorno = 1; break;
                case 48: retorno = 1; break;
                case 49: retorno = 1; break;
                case 50: retorno = 1; break;
                case 51: retorno = 1; break;
                case 52: retorno = 1; break;
                case 53: retorno = 1; break;
                case 54: retorno = 0; break;
                case 55: retorno = 0; break;
                case 56: retorno = 0; break;
                case 57: retorno = 0; break;
                default: retorno = 1; break;
            }
            return retorno;
        }
    }
}

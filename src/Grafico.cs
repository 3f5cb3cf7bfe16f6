/*
 * Builds every game screen by painting onto one off-screen Bitmap, sized to the PictureBox at
 * construction, and then assigning that Bitmap as the box's image. The constructor picks a
 * background and loads all sprite files through LoadSprites, so every drawing method can rely on
 * the arrays and images being filled. Drawing is cumulative: each method paints over what the
 * buffer already holds, and only LimpaTela repaints a whole background, so the order of calls
 * decides which layer ends on top. Integer option codes choose backgrounds, resized sprites and
 * fixed phrases. DesenhaMapa reads 625 tile codes from a Lista, draws them as a 25 by 25 grid of
 * 16-pixel tiles and hands back a rebuilt list holding the same codes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PokemonDC
{
    /// <summary>
    /// Owns the shared drawing buffer and all loaded images; every public method draws into that
    /// one buffer, so drawings from separate calls pile up until a background is redrawn.
    /// </summary>
    class Grafico
    {
        /// <summary>
        /// Screen size is read once in the constructor and used only to size the buffer; if the
        /// PictureBox is resized later, the buffer keeps its original size.
        /// </summary>
        int x_tela;
        int y_tela;

        //Onde desenhar
        PictureBox tela;

        //Onde os desenhos ficam acumulados
        Bitmap bitmap;

        //Imagem do fundo
        Bitmap fundo;

        //Indices
        Bitmap indice;
        Bitmap quad_branco;

        //Telas
        Bitmap menu;
        Bitmap dialogo;
        Bitmap professor;
        Bitmap faixa_branca;
        Bitmap aparece;
        Bitmap nota;

        //Numero Aleatorio
        Random rand;

        //Objetos do mapa
        Bitmap[] arvore;
        /// <summary>
        /// Tile images for the map; DesenhaMapa picks among them by tile code, and LoadSprites
        /// fills index 0 from the file numbered 1.
        /// </summary>
        Bitmap[] caminhoCantot;
        Bitmap[] caminhot;
        Bitmap[] grama;
        Bitmap[] casa;
        Bitmap[] agua;
        Bitmap[] arbusto;
        Bitmap[] seta;
        Bitmap pedra;

        //Personagem
        Bitmap[] garoto;
        /// <summary>
        /// Twelve character frames per gender, used as four blocks of three; DesenhaMovimento picks
        /// a block by adding 0, 3, 6 or 9 to the frame number.
        /// </summary>
        Bitmap[] garota;

        //Pokemons
        Bitmap[] pokemons;
        /// <summary>
        /// Three images that the resizing DesenhaSprite overload draws for option codes 4, 5 and 6.
        /// </summary>
        Bitmap[] pokebola; 


        //construtor
        public Grafico(PictureBox picturebox, int opcao)
        {
            //opcao : 1-PokemonDC 2-Verde
            tela = picturebox;
            // The buffer is created at exactly these dimensions, so drawing outside them is
            // clipped.
            x_tela = tela.Width;
            y_tela = tela.Height;

            //Imagem do acumulo de desenho
            bitmap = new Bitmap(x_tela, y_tela);
            rand = new Random();

            //Inicia a imagem do fundo
            string path = AppDomain.CurrentDomain.BaseDirectory;
            // Option 1 and option 2 load different background files; any other value leaves fundo
            // null, and LimpaTela options 1 and 2 then have no background image to draw.
            if (opcao == 1) fundo = new Bitmap(path + ("Sprites/Fundo_PokemonDc.png"));
            if (opcao == 2) fundo = new Bitmap(path + ("Sprites/Fundo_Verde.png"));

            //Objetos do mapa
            arvore = new Bitmap[6];
            // These sizes must match the loop counts in LoadSprites and the highest indexes that
            // DesenhaMapa, DesenhaPersonagem and DesenhaMovimento use; a smaller array would raise
            // IndexOutOfRangeException there.
            caminhoCantot = new Bitmap[4];
            caminhot = new Bitmap[9];
            grama = new Bitmap[3];
            garoto = new Bitmap[12];
            garota = new Bitmap[12];
            // 152 slots, so pokemon ids from 0 to 151 can be used directly as indexes.
            pokemons = new Bitmap[152];
            arbusto = new Bitmap[2];
            agua = new Bitmap[13];
            casa = new Bitmap[15];
            seta = new Bitmap[4];
            pokebola = new Bitmap[3];

            //Arquivos (Sprites)
            LoadSprites();
        }


        //Metodo para limpar a tela
        public void LimpaTela(int opcao)
        {
            // Options 1 and 2 draw the same fundo image at its own size from the top-left corner,
            // covering everything drawn before it in that area; any value from 1 to 4 restarts the
            // layering.
            if(opcao == 1)//Fundo do Jogo
            {
                Graphics g = Graphics.FromImage(bitmap);
                g.DrawImage(fundo, 0, 0);
                g.Dispose();

                tela.Image = bitmap;
            }
            if (opcao == 2)//Fundo do Menu
            {
                Graphics g = Graphics.FromImage(bitmap);
                g.DrawImage(fundo, 0, 0);
                g.Dispose();

                tela.Image = bitmap;
            }
            // Options 3 and 4 stretch their image to 950 by 600 whatever the file's size. Any
            // value outside 1 to 4 changes nothing.
            if(opcao ==3)//Menu Incicial
            {
                Graphics g = Graphics.FromImage(bitmap);
                g.DrawImage(menu, 0, 0, 950, 600);
                g.Dispose();

                tela.Image = bitmap;
            }
            if (opcao == 4)//Menu Batalha
            {
                Graphics g = Graphics.FromImage(bitmap);
                g.DrawImage(dialogo, 0, 0, 950, 600);
                g.Dispose();

                tela.Image = bitmap;
            }
        }

        //Metodo para desenhador sprites
        public void DesenhaSprite(Bitmap bit, int x, int y)
        {
            // Draws the bitmap at its own pixel size with its top-left corner at (x, y); the map
            // and other callers supply pixel coordinates, not grid cells.
            Graphics g = Graphics.FromImage(bitmap);
            g.DrawImage(bit, x, y);
            g.Dispose();

            // Points the PictureBox at the shared buffer so that the new drawing is shown.
            tela.Image = bitmap;
        }

        //Metodo para desenhador sprites e redimensionar
        public void DesenhaSprite(int opcao, int x, int y, int x2, int y2)
        {
            // x2 and y2 are the width and height passed to DrawImage, not a second corner; for
            // example (1, 100, 50, 200, 300) draws professor across x 100 to 300 and y 50 to 350.
            Graphics g = Graphics.FromImage(bitmap);
            if (opcao == 1) g.DrawImage(professor, x, y, x2, y2);
            if (opcao == 2) g.DrawImage(faixa_branca, x, y, x2, y2);
            if (opcao == 3) g.DrawImage(aparece, x, y, x2, y2);
            // Options 4 to 6 map to pokebola indexes 0 to 2; option values outside 1 to 6 draw
            // nothing.
            if (opcao == 4) g.DrawImage(pokebola[0], x, y, x2, y2);
            if (opcao == 5) g.DrawImage(pokebola[1], x, y, x2, y2);
            if (opcao == 6) g.DrawImage(pokebola[2], x, y, x2, y2);

            tela.Image = bitmap;
        }


        //Desenha a pokedex
        public void DesenhaPokedex(Pokemon aux, int x, int y)
        {
            string texto;
            int dano = 0;
            int elemento = 0;
            // Draws a pokemon card. The picture goes inside a frame at (x, y), but the name and
            // the stats text are placed at fixed screen positions whatever x and y are.
            Graphics g1 = Graphics.FromImage(bitmap);

            //Pens e brush
            Pen p1 = new Pen(Color.Black);
            SolidBrush brush = new SolidBrush(Color.Black);
            Font fonte = new Font("Microsoft Sans Serif", 12, FontStyle.Bold, GraphicsUnit.Point, 0);

            //Desenha o retangulo onde fica a imagem do pokemon
            g1.DrawRectangle(p1, x, y, 80, 80);
            // A white 74 by 74 inner rectangle, 3 pixels inside the black 80 by 80 one, gives a
            // double border before the sprite is drawn over both.
            p1.Color = Color.White;
            g1.DrawRectangle(p1, x + 3, y + 3, 74, 74);
            // The sprite is scaled to 80 by 80 over the frame; Get_id must return 0 to 151 or the
            // array index fails.
            g1.DrawImage(pokemons[aux.Get_id()], x, y, 80, 80);

            //Desenha o nome e o id
            g1.DrawString(aux.Get_id() + " - " + aux.ID_Por_Nome(aux.Get_id()), fonte, brush, 656, 227);

            //Desenha os atributos basico
            fonte = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            // Golpe_Para_String gets dano and elemento by ref, so the second call overwrites the
            // values left by the first; this method only uses the returned strings.
            texto = "Level: " + aux.Get_level().ToString() +
                "\nVida: " + aux.Get_lifeAtual().ToString() + "/" + aux.Get_life().ToString() +
                "\nEXP: " + aux.Get_expAtual().ToString() + "/" + aux.Get_expTotal().ToString() +
                "\nATK: " + aux.Get_atk().ToString() +
                "\nDEF: " + aux.Get_def().ToString() +
                "\n\nGolpe 1: " + aux.Golpe_Para_String(aux.Get_golpe1(), ref dano, ref elemento) +
                "\nGolpe 2: " + aux.Golpe_Para_String(aux.Get_golpe2(), ref dano, ref elemento) +
                "\nElemento: " + aux.Elemento_Para_Sting(aux.Get_elemento1()) +
                "\nElemento: " + aux.Elemento_Para_Sting(aux.Get_elemento2());
            // Each "\n" in texto starts a new line under the first, all drawn from the single
            // anchor (557, 305).
            g1.DrawString(texto, fonte, brush, 557, 305);

            tela.Image = bitmap;
        }

        //Desenha os pokemons
        public void DesenhaPokemonCentro(Pokemon aux, int x, int y)
        {
            // Draws a framed pokemon sprite at (x, y) with its name, level and life as a caption
            // under it; unlike DesenhaPokedex, all positions follow x and y.
            Graphics g1 = Graphics.FromImage(bitmap);

            Pen p1 = new Pen(Color.Black);
            SolidBrush brush = new SolidBrush(Color.Black);
            Font fonte = new Font("Microsoft Sans Serif", 7, FontStyle.Regular, GraphicsUnit.Point, 0);


            //Retangulo dos pokemons e texto
            g1.DrawRectangle(p1, x, y, 80, 80);
            g1.DrawImage(pokemons[aux.Get_id()], x, y, 80, 80);
            // The caption starts 3 pixels left of the frame and 87 pixels down, which is 7 pixels
            // below the 80-pixel-high frame.
            g1.DrawString(aux.ID_Por_Nome(aux.Get_id()) + " - LVL: " + aux.Get_level().ToString() + "\nVida: " + aux.Get_lifeAtual().ToString() + "/" + aux.Get_life().ToString(), fonte, brush, x - 3, y + 87);


            tela.Image = bitmap;
        }

        //Desenha somente os pokemons
        public void DesenhaPokemon(int id, int x, int y)
        {
            Graphics g1 = Graphics.FromImage(bitmap);

            // Only the scaled 80 by 80 sprite is drawn, with no frame or text; id must be 0 to
            // 151.
            g1.DrawImage(pokemons[id], x, y, 80, 80);

            tela.Image = bitmap;
        }

        //Metodo para desenha uma frase na tela
        public void DesenhaFrases(int opcao)
        {
            // Draws one fixed phrase chosen by opcao from 1 to 14; other values draw nothing. It
            // does not reassign tela.Image, so the text is shown through the PictureBox's current
            // image.
            Graphics g1 = Graphics.FromImage(bitmap);
            if(opcao == 1)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Olá Aventureiro(a), eu sou o Professor Tavares! \nPara iniciar, qual o seu sexo?", fonte, brush, 75, 470);
            }
            if (opcao == 2)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Você conhece a história de como surgiu os Pokemons? \nIrei explicar!", fonte, brush, 75, 470);
            }
            if (opcao == 3)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Nada numa mão, nada na outra e... pau! \nSurgiram os Pokemons!", fonte, brush, 75, 470);
            }
            if (opcao == 4)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Agora, Escolha qual será o seu pokemon inicial!", fonte, brush, 75, 470);
            }
            if(opcao == 5)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                // Option 5 writes three names in one column, 100 pixels apart vertically (y 103,
                // 203 and 303).
                g1.DrawString("BULBASAUR", fonte, brush, 265, 103);
                g1.DrawString("CHARMANDER", fonte, brush, 265, 203);
                g1.DrawString("SQUIRTLE", fonte, brush, 265, 303);
            }
            if (opcao == 6)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 25, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Ótima escolha!" +
                    " Agora Prepare-se para este mundo\ncheio de aventuras e Pokemons!", fonte, brush, 75, 470);
            }
            if (opcao == 7)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                // Options 7, 8 and 10 use white 15-point text near the top of the screen; the
                // other options use black.
                SolidBrush brush = new SolidBrush(Color.White);
                Font fonte = new Font("Microsoft Sans Serif", 15, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Selecione um Pokemon para a batalha", fonte, brush, 310, 25);
            }
            if (opcao == 8)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.White);
                Font fonte = new Font("Microsoft Sans Serif", 15, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Selecione um golpe para a batalha", fonte, brush, 325, 25);
            }
            if (opcao == 9)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 9, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Relatorio da Batalha", fonte, brush, 220, 400);
            }
            if (opcao == 10)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.White);
                Font fonte = new Font("Microsoft Sans Serif", 15, FontStyle.Regular, GraphicsUnit.Point, 0);

                g1.DrawString("Pressione o botão para continuar!", fonte, brush, 325, 25);
            }
            if (opcao == 11)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Point, 0);

                g1.DrawString("Pokebolas: ", fonte, brush, 540, 120);
            }
            if (opcao == 12)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Point, 0);

                g1.DrawString("Money: ", fonte, brush, 770, 120);
            }
            if (opcao == 13)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Point, 0);

                g1.DrawString("Itens: ", fonte, brush, 540, 280);
            }
            if (opcao == 14)
            {
                //Pens e brush
                Pen p1 = new Pen(Color.Black);
                SolidBrush brush = new SolidBrush(Color.Black);
                Font fonte = new Font("Microsoft Sans Serif", 10, FontStyle.Bold, GraphicsUnit.Point, 0);

                g1.DrawString("Comprar Pokebolas: ", fonte, brush, 540, 430);
            }
            // Releases the Graphics object once, after whichever branch ran.
            g1.Dispose();
        }


        //Metodo para escrever um texto
        public void Escreve(string texto, Color cor, FontStyle fontsy, float fs,int posX, int posY)
        {
            // Draws any text at (posX, posY) in the given color, style and size fs, measured in
            // points, using the same font family as the other text methods.
            Graphics g1 = Graphics.FromImage(bitmap);

            //Pens e brush
            Pen p1 = new Pen(cor);
            SolidBrush brush = new SolidBrush(cor);
            Font fonte = new Font("Microsoft Sans Serif", fs, fontsy, GraphicsUnit.Point, 0);

            // Like DesenhaFrases, this does not set tela.Image, so the text appears through the
            // PictureBox's current image.
            g1.DrawString(texto, fonte, brush, posX, posY);
        }


        //Metodo para desenhar um quadriculo de cor
        public void Desenha_quad(int x1,int y1, int x2,int y2, Color cor)
        {
            // Fills a solid rectangle in the buffer; x2 and y2 are passed to FillRectangle as
            // width and height.
            Graphics g1 = Graphics.FromImage(bitmap);

            SolidBrush s1 = new SolidBrush(cor);
            // For example Desenha_quad(10, 20, 30, 40, c) fills pixels from (10, 20) to (40, 60),
            // not to (30, 40).
            g1.FillRectangle(s1, x1, y1, x2, y2);
            tela.Image = bitmap;
        }

        //Desenha o personagem
        public void DesenhaPersonagem(Personagem p, int valor)
        {
            // Draws the standing character on the 16-pixel grid. valor picks one of the 12 frames
            // directly, so it must be 0 to 11.
            Graphics g1 = Graphics.FromImage(bitmap);
            // The gender string must be exactly "garoto" or "garota"; any other value draws
            // nothing.
            if(p.Get_genero() == "garoto")
            {
                //Personagem 1
                g1.DrawImage(garoto[valor], 16 * p.Get_posX(), 16 * p.Get_posY() - 15, 20,30);
            }
            if (p.Get_genero() == "garota")
            {
                //Personagem 2
                g1.DrawImage(garota[valor], 16 * p.Get_posX(), 16 * p.Get_posY() - 15, 20, 30);
            }
            tela.Image = bitmap;
        }

        //Desenhar movimento do personagem
        public void DesenhaMovimento(Personagem p, int direcao, int incremento, int sprite)
        {
            // Draws one step of movement between grid cells. sprite picks a frame inside the
            // direction's block of three and must be 0 to 2; incremento moves the drawing 4 pixels
            // per unit from the stored cell.
            Graphics g1 = Graphics.FromImage(bitmap);
           
            // Direction 1 moves up the screen (y decreases) with frames 6 to 8. For example, posY
            // 10 and incremento 2 give y = 160 - 15 - 8 = 137.
            if (direcao == 1)
            {
                if (p.Get_genero() == "garoto")
                    g1.DrawImage(garoto[sprite + 6], 16 * p.Get_posX(), 16 * p.Get_posY() - 15 - (incremento * 4), 20, 30);
                if (p.Get_genero() == "garota")
                    g1.DrawImage(garota[sprite + 6], 16 * p.Get_posX(), 16 * p.Get_posY() - 15 - (incremento * 4), 20, 30);
            }
            // Direction 2 moves down the screen (y increases) using frames 0 to 2.
            if (direcao == 2)
            {
                if (p.Get_genero() == "garoto")
                    g1.DrawImage(garoto[sprite], 16 * p.Get_posX(), 16 * p.Get_posY() - 15 + (incremento * 4), 20, 30);
                if (p.Get_genero() == "garota")
                    g1.DrawImage(garota[sprite], 16 * p.Get_posX(), 16 * p.Get_posY() - 15 + (incremento * 4), 20, 30);

            }
            // Direction 3 moves right (x increases) using frames 3 to 5.
            if (direcao == 3)
            {
                if (p.Get_genero() == "garoto")
                    g1.DrawImage(garoto[sprite + 3], 16 * p.Get_posX() + (incremento * 4), 16 * p.Get_posY() - 15, 20, 30);
                if (p.Get_genero() == "garota")
                    g1.DrawImage(garota[sprite + 3], 16 * p.Get_posX() + (incremento * 4), 16 * p.Get_posY() - 15, 20, 30);

            }
            // Direction 4 moves left (x decreases) using frames 9 to 11; an incremento of 4 shifts
            // a full 16-pixel cell.
            if (direcao == 4)
            {
                if (p.Get_genero() == "garoto")
                    g1.DrawImage(garoto[sprite + 9], 16 * p.Get_posX() - (incremento * 4), 16 * p.Get_posY() - 15, 20, 30);
                if (p.Get_genero() == "garota")
                    g1.DrawImage(garota[sprite + 9], 16 * p.Get_posX() - (incremento * 4), 16 * p.Get_posY() - 15, 20, 30);

            }
            tela.Image = bitmap;

        }

        //Desenha o mapa
        public void DesenhaMapa(ref Lista mapa)
        {
            // Draws the map and consumes the caller's list while doing so. mapa must hold at least
            // 625 codes in row order: 25 codes for row 0, then 25 for row 1, and so on. The
            // reference is replaced with a rebuilt list when it finishes.
            int v = 0;

            //Dimensao de cada sprite (meia) no mapa
            int dim_x = 16;
            // Each tile takes 16 by 16 pixels, so the 25 by 25 grid covers 400 by 400 pixels, and
            // the code at row j, column l goes to (16 * l, 16 * j).
            int dim_y = 16;
            // Every code removed from mapa is put into mapaAux. Taking from index 0 and inserting
            // at index 0 reverses the order, so mapaAux2 is needed to reverse it back.
            Lista mapaAux = new Lista(); //copia
            Lista mapaAux2 = new Lista(); //copia*2

            // 25 linhas
            for(int j= 0; j < 25; j++)
            {
                // 25 colunas
                for(int l = 0; l < 25; l++)
                {
                    //Retirar o primeiro
                    mapa.RetiraPorIndex(0, ref v);

                    //Copiar para o auxiliar...
                    mapaAux.Insere(v, 0);

                    //Desenhar
                    switch (v)
                    {
                        // 0 - caminhoCantot1
                        case 0:         
                            // Codes 0 and 13 both draw caminhoCantot[0]. Codes outside 0 to 57
                            // draw nothing, but they are still kept in the copy, so the list comes
                            // back with all 625 values read.
                            DesenhaSprite(caminhoCantot[0], (l * dim_x), (j * dim_y));
                            break;

                        // 1 - grama1
                        case 1: DesenhaSprite(grama[0], (l * dim_x), (j * dim_y)); break;

                        // 2 - grama2
                        case 2: DesenhaSprite(grama[1], (l * dim_x), (j * dim_y)); break;

                        // 3 - grama3
                        case 3: DesenhaSprite(grama[2], (l * dim_x), (j * dim_y)); break;

                        // 4 - caminhot1
                        case 4: DesenhaSprite(caminhot[0], (l * dim_x), (j * dim_y)); break;

                        // 5 - caminhot2
                        case 5: DesenhaSprite(caminhot[1], (l * dim_x), (j * dim_y)); break;

                        // 6 - caminhot3
                        case 6: DesenhaSprite(caminhot[2], (l * dim_x), (j * dim_y)); break;

                        // 7 - caminhot4
                        case 7: DesenhaSprite(caminhot[3], (l * dim_x), (j * dim_y)); break;

                        // 8 - caminhot5
                        case 8: DesenhaSprite(caminhot[4], (l * dim_x), (j * dim_y)); break;

                        // 9 - caminhot6
                        case 9: DesenhaSprite(caminhot[5], (l * dim_x), (j * dim_y)); break;

                        // 10 - caminhot7
                        case 10: DesenhaSprite(caminhot[6], (l * dim_x), (j * dim_y)); break;

                        // 11 - caminhot8
                        case 11: DesenhaSprite(caminhot[7], (l * dim_x), (j * dim_y)); break;

                        // 12 -caminhot9
                        case 12: DesenhaSprite(caminhot[8], (l * dim_x), (j * dim_y)); break;

                        // 13 - caminhoCantot1
                        case 13: DesenhaSprite(caminhoCantot[0], (l * dim_x), (j * dim_y)); break;

                        // 14 - caminhoCantot2
                        case 14: DesenhaSprite(caminhoCantot[1], (l * dim_x), (j * dim_y)); break;

                        // 15 - caminhoCantot3
                        case 15: DesenhaSprite(caminhoCantot[2], (l * dim_x), (j * dim_y)); break;

                        // 16 - caminhoCantot4
                        case 16: DesenhaSprite(caminhoCantot[3], (l * dim_x), (j * dim_y)); break;

                        // 17 - arvore1
                        case 17: DesenhaSprite(arvore[0], (l * dim_x), (j * dim_y)); break;

                        // 18 - arvore2
                        case 18: DesenhaSprite(arvore[1], (l * dim_x), (j * dim_y)); break;

                        // 19 - arvore3
                        case 19: DesenhaSprite(arvore[2], (l * dim_x), (j * dim_y)); break;

                        // 20 - arvore4
                        case 20: DesenhaSprite(arvore[3], (l * dim_x), (j * dim_y)); break;

                        //21 - arvore5
                        case 21: DesenhaSprite(arvore[4], (l * dim_x), (j * dim_y)); break;

                        //22 - arvore6
                        case 22: DesenhaSprite(arvore[5], (l * dim_x), (j * dim_y)); break;

                        //23 - pedra
                        case 23: DesenhaSprite(pedra, (l * dim_x), (j * dim_y)); break;

                        //24 - arbusto1
                        case 24: DesenhaSprite(arbusto[0], (l * dim_x), (j * dim_y)); break;

                        //25 - arbusto2
                        case 25: DesenhaSprite(arbusto[1], (l * dim_x), (j * dim_y)); break;

                        //26 - agua1
                        case 26: DesenhaSprite(agua[0], (l * dim_x), (j * dim_y)); break;

                        //27 - agua2
                        case 27: DesenhaSprite(agua[1], (l * dim_x), (j * dim_y)); break;

                        //28 - agua3
                        case 28: DesenhaSprite(agua[2], (l * dim_x), (j * dim_y)); break;

                        //29 - agua4
                        case 29: DesenhaSprite(agua[3], (l * dim_x), (j * dim_y)); break;

                        //30 - agua5
                        case 30: DesenhaSprite(agua[4], (l * dim_x), (j * dim_y)); break;

                        //31 - agua6
                        case 31: DesenhaSprite(agua[5], (l * dim_x), (j * dim_y)); break;

                        //32 - agua7
                        case 32: DesenhaSprite(agua[6], (l * dim_x), (j * dim_y)); break;

                        //33 - agua8
                        case 33: DesenhaSprite(agua[7], (l * dim_x), (j * dim_y)); break;

                        //34 - agua9
                        case 34: DesenhaSprite(agua[8], (l * dim_x), (j * dim_y)); break;

                        //35 - agua10
                        case 35: DesenhaSprite(agua[9], (l * dim_x), (j * dim_y)); break;

                        //36 - agua11
                        case 36: DesenhaSprite(agua[10], (l * dim_x), (j * dim_y)); break;

                        //37 - agua12
                        case 37: DesenhaSprite(agua[11], (l * dim_x), (j * dim_y)); break;

                        //38 - agua13
                        case 38: DesenhaSprite(agua[12], (l * dim_x), (j * dim_y)); break;

                        //39 - casa1
                        case 39: DesenhaSprite(casa[0], (l * dim_x), (j * dim_y)); break;

                        //40 - casa2
                        case 40: DesenhaSprite(casa[1], (l * dim_x), (j * dim_y)); break;

                        //41 - casa3
                        case 41: DesenhaSprite(casa[2], (l * dim_x), (j * dim_y)); break;

                        //42 - casa4
                        case 42: DesenhaSprite(casa[3], (l * dim_x), (j * dim_y)); break;

                        //43 - casa5
                        case 43: DesenhaSprite(casa[4], (l * dim_x), (j * dim_y)); break;

                        //44 - casa6
                        case 44: DesenhaSprite(casa[5], (l * dim_x), (j * dim_y)); break;

                        //45 - casa7
                        case 45: DesenhaSprite(casa[6], (l * dim_x), (j * dim_y)); break;

                        //46 - casa8
                        case 46: DesenhaSprite(casa[7], (l * dim_x), (j * dim_y)); break;

                        //47 - casa9
                        case 47: DesenhaSprite(casa[8], (l * dim_x), (j * dim_y)); break;

                        //48 - casa10
                        case 48: DesenhaSprite(casa[9], (l * dim_x), (j * dim_y)); break;

                        //49 - casa11
                        case 49: DesenhaSprite(casa[10], (l * dim_x), (j * dim_y)); break;

                        //50 - casa12
                        case 50: DesenhaSprite(casa[11], (l * dim_x), (j * dim_y)); break;

                        //51 - casa13
                        case 51: DesenhaSprite(casa[12], (l * dim_x), (j * dim_y)); break;

                        //52 - casa14
                        case 52: DesenhaSprite(casa[13], (l * dim_x), (j * dim_y)); break;

                        //53 - casa15
                        case 53: DesenhaSprite(casa[14], (l * dim_x), (j * dim_y)); break;

                        //54 - seta1
                        case 54: DesenhaSprite(seta[0], (l * dim_x), (j * dim_y)); break;

                        //55 - seta2
                        case 55: DesenhaSprite(seta[1], (l * dim_x), (j * dim_y)); break;

                        //56 - seta3
                        case 56: DesenhaSprite(seta[2], (l * dim_x), (j * dim_y)); break;

                        //57 - seta4
                        case 57: DesenhaSprite(seta[3], (l * dim_x), (j * dim_y)); break;
                    }
                }
            }
            //Gerar a copia*2
            while(!mapaAux.Vazia())
            {
                // A second head-to-head move reverses mapaAux again, so mapaAux2 holds the codes
                // in the order they were read. Only those 625 codes reach the list handed back to
                // the caller.
                mapaAux.RetiraPorIndex(0, ref v);
                mapaAux2.Insere(v, 0);
            }

            //Gerar no original....
            mapa = mapaAux2;
        }


        /// <summary>
        /// Loads every image file from the Sprites folder under the application's base directory.
        /// The Bitmap constructor throws if a file is missing or unreadable, which stops the
        /// Grafico constructor.
        /// </summary>
        private void LoadSprites()
        {
            string path = AppDomain.CurrentDomain.BaseDirectory;
            // These single images back LimpaTela options 3 and 4, the resizing DesenhaSprite
            // overload, and the remaining screens.
            indice = new Bitmap(path + ("Sprites/indice.png"));
            quad_branco = new Bitmap(path + ("Sprites/Fundo_Branco.png"));
            menu = new Bitmap(path + ("Sprites/capa.png"));
            professor = new Bitmap(path + ("Sprites/professor.png"));
            dialogo = new Bitmap(path + ("Sprites/dialogo.png"));
            faixa_branca = new Bitmap(path + ("Sprites/faixa_branca.png"));
            aparece = new Bitmap(path + ("Sprites/aparece.png"));
            nota = new Bitmap(path + ("Sprites/nota.png"));


            //Carregar Imagens Mapa-------------------------------
            for (int j = 0; j < 6; j++)
            {
                    // Files are numbered from 1 while array slots start at 0; for example j = 2
                    // loads arvore3.png into arvore[2], which map code 19 draws.
                    arvore[j] = new Bitmap(path + ("Sprites/arvore" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 4; j++)
            {
                caminhoCantot[j] = new Bitmap(path + ("Sprites/caminhoCantot" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 9; j++)
            {
                caminhot[j] = new Bitmap(path + ("Sprites/caminhot" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 3; j++)
            {
                grama[j] = new Bitmap(path + ("Sprites/grama" + Convert.ToString(j + 1) + ".png"));
            }
            pedra = new Bitmap(path + ("Sprites/pedra1.png"));
            for (int j = 0; j < 2; j++)
            {
                arbusto[j] = new Bitmap(path + ("Sprites/arbusto" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 13; j++)
            {
                agua[j] = new Bitmap(path + ("Sprites/agua" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 15; j++)
            {
                casa[j] = new Bitmap(path + ("Sprites/casa" + Convert.ToString(j + 1) + ".png"));
            }
            for (int j = 0; j < 4; j++)
            {
                seta[j] = new Bitmap(path + ("Sprites/seta" + Convert.ToString(j + 1) + ".png"));
            }

            //Personagem
            for (int j = 0; j < 12; j++)
            {
                // Both genders load 12 frames from separate subfolders in the same loop, so each
                // folder must hold files numbered 1 to 12.
                garoto[j] = new Bitmap(path + ("Sprites/personagem1/garoto" + Convert.ToString(j + 1) + ".png"));
                garota[j] = new Bitmap(path + ("Sprites/personagem2/garota" + Convert.ToString(j + 1) + ".png"));
            }

            //Pokemons
            for(int j = 0; j < 152; j++)
            {
                // Only the ids listed here have their own file, named by the id itself with no +1
                // offset (for example j = 25 loads 25.png).
                if (j == 1 || j == 2 || j == 3 || j == 4 || j == 5 || j == 6 || j == 7 || j == 8 || j == 9 || j == 16 ||
                    j == 17 || j == 18 || j == 23 || j == 24 || j == 25 || j == 26 || j == 29 || j == 30 || j == 31 ||
                    j == 41 || j == 42 || j == 43 || j == 44 || j == 45 || j == 48 || j == 49 || j == 58 || j == 59 || 
                    j == 60 || j == 61 || j == 62 || j == 63 || j == 64 || j == 65 || j == 66 || j == 67 || j == 68 ||
                    j == 69 || j == 70 || j == 71 || j == 72 || j == 73 || j == 74 || j == 75 || j == 76 || j == 77 ||
                    j == 78 || j == 79 || j == 80 || j == 81 || j == 82 || j == 84 || j == 85 || j == 86 || j == 87 ||
                    j == 88 || j == 89 || j == 90 || j == 91 || j == 92 || j == 93 || j == 94 || j == 95 || j == 102 || 
                    j == 103 || j == 107 || j == 109 || j == 110 || j == 111 || j == 112 || j == 114 || j == 120 || 
                    j == 121 || j == 122 || j == 124 || j == 129 || j == 130 || j == 131 || j == 133 || j == 134 ||
                    j == 135 || j == 136 || j == 142 || j == 143 || j == 147 || j == 148 || j == 149 || j == 150 || j == 151)
                {
                    pokemons[j] = new Bitmap(path + ("Sprites/Pokemons/" + Convert.ToString(j) + ".png"));
                }
                else
                {
                    // Every other id from 0 to 151, including 0 itself, gets its own separate copy
                    // of 0.png, so every slot is filled and indexing by id never finds a null
                    // entry.
                    pokemons[j] = new Bitmap(path + ("Sprites/Pokemons/0.png"));
                }
            }


            //Pokebolas
            for(int j = 0; j < 3; j++)
            {
                // Slots 0 to 2 come from pokebola1.png to pokebola3.png and are drawn by the
                // resizing DesenhaSprite overload for options 4 to 6.
                pokebola[j] = new Bitmap(path + ("Sprites/pokebola" + Convert.ToString(j + 1) + ".png"));
            }
        }
    }
}

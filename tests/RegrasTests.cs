/*
 * Unit tests of the game rules outside the battle flow. They cover the linked lists of ints and of
 * Pokemon, the type modifiers, move and name lookups, which tile codes block walking, and text
 * drawn on the Grafico canvas into pictureBox1.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace PokemonDC.Tests
{
    public class RegrasTests
    {
        [Fact]
        public void Lista_insere_na_cabeca_renumera_e_retira_por_indice_e_valor()
        {
            var lista = new Lista();
            // Each Insere puts the value at the head and renumbers, so the indices count from the
            // last value inserted.
            foreach (int v in new[] { 10, 20, 30, 40 })
                lista.Insere(v, 7);
            // Cabeca 40 no indice 0, ..., 10 no indice 3.
            Assert.True(lista.Busca(3));
            // A four-item list has no index 4.
            Assert.False(lista.Busca(4));

            int valor = -1;
            lista.RetiraPorIndex(0, ref valor);
            Assert.Equal(40, valor);
            // After index 0 is removed, the rest renumber to 30, 20 and 10 at indices 0 to 2, so
            // index 1 gives 20.
            lista.RetiraPorIndex(1, ref valor);
            Assert.Equal(20, valor);
            // Two items are left, so index 2 no longer exists.
            Assert.False(lista.Busca(2));
            // Removing a missing index leaves valor at its previous 20.
            lista.RetiraPorIndex(5, ref valor);
            Assert.Equal(20, valor);

            // Removing 10 by value leaves only 30.
            lista.RetiraPorValor(10, null);
            Assert.Equal(1, lista.TamanhoLista());
            lista.RetiraPorIndex(0, ref valor);
            Assert.Equal(30, valor);
            Assert.True(lista.Vazia());
        }

        [Fact]
        public void ListaPK_insere_renumera_retira_e_busca()
        {
            var lista = new ListaPK();
            var a = new Pokemon(1, 5);
            var b = new Pokemon(4, 5);
            var c = new Pokemon(7, 5);
            foreach (Pokemon p in new[] { a, b, c })
                lista.Insere(p, 9);
            Assert.Equal(new[] { c, b, a }, Jogo.Itens(lista));

            Pokemon retirado = null;
            lista.RetiraPorIndex(1, ref retirado);
            Assert.Same(b, retirado);
            Assert.Equal(new[] { c, a }, Jogo.Itens(lista));

            bool achou = true;
            // A missing index sets achou to false and leaves the ref at b.
            lista.RetornaPokemon(2, ref retirado, ref achou);
            Assert.False(achou);
            Assert.Same(b, retirado);

            lista.RetiraPorValor(c);
            Assert.Equal(new[] { a }, Jogo.Itens(lista));
            Assert.False(lista.BuscaPorValor(c));
            Assert.True(lista.BuscaPorValor(a));
        }

        [Fact]
        public void Modificador_de_tipo_dobra_corta_e_anula()
        {
            var p = new Pokemon();
            // Modifiers come out as exact doubles: 2 for strong, 0.5 for resisted, 0 for no effect
            // and 1 for neutral.
            Assert.Equal(2, p.Calcula_Modificador(2, 4));
            Assert.Equal(0.5, p.Calcula_Modificador(2, 3));
            Assert.Equal(0, p.Calcula_Modificador(1, 14));
            Assert.Equal(1, p.Calcula_Modificador(2, 0));
            // Pedra e inseto: lutador resiste, elétrico não; aço: resistido pelo elétrico, forte contra pedra.
            Assert.Equal(new[] { 0.5, 1, 0.5, 1 }, new[] { p.Calcula_Modificador(12, 8), p.Calcula_Modificador(12, 5),
                p.Calcula_Modificador(13, 8), p.Calcula_Modificador(13, 5) });
            Assert.Equal(new[] { 0.5, 2, 1 }, new[] { p.Calcula_Modificador(17, 5), p.Calcula_Modificador(17, 12),
                p.Calcula_Modificador(17, 8) });
        }

        [Fact]
        public void Golpes_tem_o_elemento_do_nome()
        {
            var p = new Pokemon();
            int poder = 0, bolha = 0, pedra = 0;
            // Each move hands its element back through the ref, and Elemento_Para_Sting names it.
            p.Golpe_Para_String(32, ref poder, ref bolha);
            p.Golpe_Para_String(56, ref poder, ref pedra);
            Assert.Equal(new[] { "Water", "Rock" }, new[] { p.Elemento_Para_Sting(bolha), p.Elemento_Para_Sting(pedra) });
        }

        [Fact]
        public void Ids_desconhecidos_dao_nomes_vazios()
        {
            var p = new Pokemon();
            int poder = 5, elemento = 5;
            // Unknown ids give placeholders and zeroed refs rather than exceptions.
            Assert.Equal("--", p.Golpe_Para_String(999, ref poder, ref elemento));
            Assert.Equal(new[] { 0, 0 }, new[] { poder, elemento });
            Assert.Equal("", p.Elemento_Para_Sting(99));
            Assert.Equal("------", p.ID_Por_Nome(10));
        }

        [Fact]
        public void MapaEmObjeto_bloqueia_arvores_casas_e_agua_e_libera_grama_caminho_e_setas()
        {
            Form1 form = Jogo.Novo();
            // Walkable tile codes return 0 and blocking ones return 1, including -1.
            foreach (int livre in new[] { 1, 16, 25, 54, 57 })
                Assert.Equal(0, form.Chama("MapaEmObjeto", livre));
            foreach (int bloqueado in new[] { 0, 17, 24, 26, 53, 58, -1 })
                Assert.Equal(1, form.Chama("MapaEmObjeto", bloqueado));
        }

        [Fact]
        public void Escreve_pinta_o_texto_na_cor_pedida()
        {
            Form1 form = Jogo.Novo();
            Grafico grande = form.Get<Grafico>("Grande");
            // A white background first means red pixels can only come from the text.
            grande.Desenha_quad(0, 0, 100, 40, Color.White);
            grande.Escreve("WWW", Color.Red, FontStyle.Bold, 20, 0, 0);
            var imagem = (Bitmap)form.Get<PictureBox>("pictureBox1").Image;
            bool vermelho = false;
            // Any pixel that is exactly red counts, since smoothed glyph edges are blended colors.
            for (int x = 0; x < 100; x++)
                for (int y = 0; y < 40; y++)
                    vermelho |= imagem.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
            Assert.True(vermelho);
        }
    }
}

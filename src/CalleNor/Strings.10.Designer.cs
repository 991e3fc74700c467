namespace CalleNor {
    public partial class Strings {
        
        public static string ListaDePenalizacoesSemana {
            get {
                return ResourceManager.GetString("ListaDePenalizacoesSemana", resourceCulture);
            }
        }
        
        public static string ListaDePontos {
            get {
                return ResourceManager.GetString("ListaDePontos", resourceCulture);
            }
        }
        
        public static string ListaDeUtilizadoresComSaldoNegativo {
            get {
                return ResourceManager.GetString("ListaDeUtilizadoresComSaldoNegativo", resourceCulture);
            }
        }
        
        public static string ListaDeUtilizadoresComSumplemento {
            get {
                return ResourceManager.GetString("ListaDeUtilizadoresComSumplemento", resourceCulture);
            }
        }
        
        public static string ListaEncomendas {
            get {
                return ResourceManager.GetString("ListaEncomendas", resourceCulture);
            }
        }
        
        public static string ListaEntradaProdutos {
            get {
                return ResourceManager.GetString("ListaEntradaProdutos", resourceCulture);
            }
        }
        
        public static string ListaEscolas {
            get {
                return ResourceManager.GetString("ListaEscolas", resourceCulture);
            }
        }
        
        public static string ListaEspera {
            get {
                return ResourceManager.GetString("ListaEspera", resourceCulture);
            }
        }
        
        public static string ListaFechoCaixa {
            get {
                return ResourceManager.GetString("ListaFechoCaixa", resourceCulture);
            }
        }
        
        public static string Listagem {
            get {
                return ResourceManager.GetString("Listagem", resourceCulture);
            }
        }
        
        public static string Listagem_de_atividades {
            get {
                return ResourceManager.GetString("Listagem_de_atividades", resourceCulture);
            }
        }
        
        public static string Listagem_de_cartoes {
            get {
                return ResourceManager.GetString("Listagem_de_cartoes", resourceCulture);
            }
        }
        
        public static string Listagem_de_Clientes_Inativos {
            get {
                return ResourceManager.GetString("Listagem_de_Clientes_Inativos", resourceCulture);
            }
        }
        
        public static string Listagem_de_Inativos {
            get {
                return ResourceManager.GetString("Listagem_de_Inativos", resourceCulture);
            }
        }
        
        public static string Listagem_de_Produtos_Inativos {
            get {
                return ResourceManager.GetString("Listagem_de_Produtos_Inativos", resourceCulture);
            }
        }
        
        public static string Listagem_de_turmas {
            get {
                return ResourceManager.GetString("Listagem_de_turmas", resourceCulture);
            }
        }
        
        public static string Listagem_de_utilizadores {
            get {
                return ResourceManager.GetString("Listagem_de_utilizadores", resourceCulture);
            }
        }
        
        public static string Listagem_de_Utilizadores_Inativos {
            get {
                return ResourceManager.GetString("Listagem_de_Utilizadores_Inativos", resourceCulture);
            }
        }
        
        public static string Listagem_de_vendas {
            get {
                return ResourceManager.GetString("Listagem_de_vendas", resourceCulture);
            }
        }
        
        public static string Listagem_sem_dados_a_apresentar {
            get {
                return ResourceManager.GetString("Listagem_sem_dados_a_apresentar", resourceCulture);
            }
        }
        
        public static string Listagem_vendas {
            get {
                return ResourceManager.GetString("Listagem_vendas", resourceCulture);
            }
        }
        
        public static string ListagemAutocarros {
            get {
                return ResourceManager.GetString("ListagemAutocarros", resourceCulture);
            }
        }
        
        public static string ListagemdeAtividades {
            get {
                return ResourceManager.GetString("ListagemdeAtividades", resourceCulture);
            }
        }
        
        public static string ListagemDeComponentes {
            get {
                return ResourceManager.GetString("ListagemDeComponentes", resourceCulture);
            }
        }
        
        public static string ListagemDeMatriculasDentro {
            get {
                return ResourceManager.GetString("ListagemDeMatriculasDentro", resourceCulture);
            }
        }
        
        public static string ListagemDePontualidade {
            get {
                return ResourceManager.GetString("ListagemDePontualidade", resourceCulture);
            }
        }
        
        public static string ListagemDeProdutos {
            get {
                return ResourceManager.GetString("ListagemDeProdutos", resourceCulture);
            }
        }
        
        public static string ListagemDeSenhasConsumidas_Resumo {
            get {
                return ResourceManager.GetString("ListagemDeSenhasConsumidas_Resumo", resourceCulture);
            }
        }
        
        public static string ListagemDeSenhasEmissaoConsumos {
            get {
                return ResourceManager.GetString("ListagemDeSenhasEmissaoConsumos", resourceCulture);
            }
        }
        
        public static string ListagemDeSenhasNaoConsumidas {
            get {
                return ResourceManager.GetString("ListagemDeSenhasNaoConsumidas", resourceCulture);
            }
        }
        
        public static string ListagemDeVendasPorPosto {
            get {
                return ResourceManager.GetString("ListagemDeVendasPorPosto", resourceCulture);
            }
        }
        
        public static string ListagemDocsContaSubsidiadaDetalhe {
            get {
                return ResourceManager.GetString("ListagemDocsContaSubsidiadaDetalhe", resourceCulture);
            }
        }
        
        public static string ListagemDocumentosContaNormal {
            get {
                return ResourceManager.GetString("ListagemDocumentosContaNormal", resourceCulture);
            }
        }
        
        public static string ListagemDocumentosContaSubsidiada {
            get {
                return ResourceManager.GetString("ListagemDocumentosContaSubsidiada", resourceCulture);
            }
        }
        
        public static string ListagemMovimentosDeCarregamentoDeCartoes {
            get {
                return ResourceManager.GetString("ListagemMovimentosDeCarregamentoDeCartoes", resourceCulture);
            }
        }
        
        public static string ListagemParagens {
            get {
                return ResourceManager.GetString("ListagemParagens", resourceCulture);
            }
        }
        
        public static string ListagemPercursos {
            get {
                return ResourceManager.GetString("ListagemPercursos", resourceCulture);
            }
        }
        
        public static string ListagemPeriodos {
            get {
                return ResourceManager.GetString("ListagemPeriodos", resourceCulture);
            }
        }
        
        public static string ListagemRefeicoesAnuladas {
            get {
                return ResourceManager.GetString("ListagemRefeicoesAnuladas", resourceCulture);
            }
        }
        
        public static string ListagemRefeicoesConsumidas {
            get {
                return ResourceManager.GetString("ListagemRefeicoesConsumidas", resourceCulture);
            }
        }
        
        public static string ListagemRefeicoesConsumidasPorGrupos {
            get {
                return ResourceManager.GetString("ListagemRefeicoesConsumidasPorGrupos", resourceCulture);
            }
        }
        
        public static string ListagemRefeicoesServidas {
            get {
                return ResourceManager.GetString("ListagemRefeicoesServidas", resourceCulture);
            }
        }
        
        public static string ListagemSEF {
            get {
                return ResourceManager.GetString("ListagemSEF", resourceCulture);
            }
        }
        
        public static string ListagemTiposVoltas {
            get {
                return ResourceManager.GetString("ListagemTiposVoltas", resourceCulture);
            }
        }
        
        public static string ListagemVoltas {
            get {
                return ResourceManager.GetString("ListagemVoltas", resourceCulture);
            }
        }
        
        public static string ListagemZ {
            get {
                return ResourceManager.GetString("ListagemZ", resourceCulture);
            }
        }
        
        public static string ListagemZCriada {
            get {
                return ResourceManager.GetString("ListagemZCriada", resourceCulture);
            }
        }
        
        public static string ListagemZonas {
            get {
                return ResourceManager.GetString("ListagemZonas", resourceCulture);
            }
        }
        
        public static string Listagens {
            get {
                return ResourceManager.GetString("Listagens", resourceCulture);
            }
        }
        
        public static string ListagensZ {
            get {
                return ResourceManager.GetString("ListagensZ", resourceCulture);
            }
        }
        
        public static string ListaGeral {
            get {
                return ResourceManager.GetString("ListaGeral", resourceCulture);
            }
        }
        
        public static string ListaLogs {
            get {
                return ResourceManager.GetString("ListaLogs", resourceCulture);
            }
        }
        
        public static string ListaMensagens {
            get {
                return ResourceManager.GetString("ListaMensagens", resourceCulture);
            }
        }
        
        public static string ListaMensagensEnviadas {
            get {
                return ResourceManager.GetString("ListaMensagensEnviadas", resourceCulture);
            }
        }
        
        public static string ListamSeUtilizadoresComCartoesAtribuidosPretendeAvancar {
            get {
                return ResourceManager.GetString("ListamSeUtilizadoresComCartoesAtribuidosPretendeAvancar", resourceCulture);
            }
        }
        
        public static string ListaPontosUtilizadores {
            get {
                return ResourceManager.GetString("ListaPontosUtilizadores", resourceCulture);
            }
        }
        
        public static string ListaRefeicoesMarcadas {
            get {
                return ResourceManager.GetString("ListaRefeicoesMarcadas", resourceCulture);
            }
        }
        
        public static string Listas {
            get {
                return ResourceManager.GetString("Listas", resourceCulture);
            }
        }
        
        public static string ListaTransferencias {
            get {
                return ResourceManager.GetString("ListaTransferencias", resourceCulture);
            }
        }
        
        public static string ListaTurmas {
            get {
                return ResourceManager.GetString("ListaTurmas", resourceCulture);
            }
        }
        
        public static string ListaUtilizadoresSemCentroCustoConfigurado {
            get {
                return ResourceManager.GetString("ListaUtilizadoresSemCentroCustoConfigurado", resourceCulture);
            }
        }
        
        public static string Livres {
            get {
                return ResourceManager.GetString("Livres", resourceCulture);
            }
        }
        
        public static string Livros {
            get {
                return ResourceManager.GetString("Livros", resourceCulture);
            }
        }
        
        public static string Locais {
            get {
                return ResourceManager.GetString("Locais", resourceCulture);
            }
        }
        
        public static string Local {
            get {
                return ResourceManager.GetString("Local", resourceCulture);
            }
        }
        
        public static string Local_errado {
            get {
                return ResourceManager.GetString("Local_errado", resourceCulture);
            }
        }
        
        public static string Local_invalido {
            get {
                return ResourceManager.GetString("Local_invalido", resourceCulture);
            }
        }
        
        public static string LocalDeEmbarque {
            get {
                return ResourceManager.GetString("LocalDeEmbarque", resourceCulture);
            }
        }
        
        public static string LocalDentrodeLocal {
            get {
                return ResourceManager.GetString("LocalDentrodeLocal", resourceCulture);
            }
        }
        
        public static string LocalEmissao {
            get {
                return ResourceManager.GetString("LocalEmissao", resourceCulture);
            }
        }
        
        public static string Localidade {
            get {
                return ResourceManager.GetString("Localidade", resourceCulture);
            }
        }
        
        public static string LocalInvalido {
            get {
                return ResourceManager.GetString("LocalInvalido", resourceCulture);
            }
        }
        
        public static string Localizacao {
            get {
                return ResourceManager.GetString("Localizacao", resourceCulture);
            }
        }
        
        public static string LocalManual {
            get {
                return ResourceManager.GetString("LocalManual", resourceCulture);
            }
        }
        
        public static string LocalPai {
            get {
                return ResourceManager.GetString("LocalPai", resourceCulture);
            }
        }
        
        public static string LocalParaAcessosManuais {
            get {
                return ResourceManager.GetString("LocalParaAcessosManuais", resourceCulture);
            }
        }
        
        public static string LocalParaContarPermanencia {
            get {
                return ResourceManager.GetString("LocalParaContarPermanencia", resourceCulture);
            }
        }
        
        public static string LocalParaContarPermanenciaDesc {
            get {
                return ResourceManager.GetString("LocalParaContarPermanenciaDesc", resourceCulture);
            }
        }
        
        public static string LocalParagemAutocarro {
            get {
                return ResourceManager.GetString("LocalParagemAutocarro", resourceCulture);
            }
        }
        
        public static string LocalParagemEscola {
            get {
                return ResourceManager.GetString("LocalParagemEscola", resourceCulture);
            }
        }
        
        public static string Log_SQL {
            get {
                return ResourceManager.GetString("Log_SQL", resourceCulture);
            }
        }
        
        public static string LogAtualizacao_ {
            get {
                return ResourceManager.GetString("LogAtualizacao_", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string Login_da_base_de_dados {
            get {
                return ResourceManager.GetString("Login_da_base_de_dados", resourceCulture);
            }
        }
        
        public static string Login_extra_no_portal_web {
            get {
                return ResourceManager.GetString("Login_extra_no_portal_web", resourceCulture);
            }
        }
        
        public static string Login_para_clientes_ou_para_encarregados_no_portal_web {
            get {
                return ResourceManager.GetString("Login_para_clientes_ou_para_encarregados_no_portal_web", resourceCulture);
            }
        }
        
        public static string LoginAutomatico {
            get {
                return ResourceManager.GetString("LoginAutomatico", resourceCulture);
            }
        }
        
        public static string LoginCartaoAutomatico {
            get {
                return ResourceManager.GetString("LoginCartaoAutomatico", resourceCulture);
            }
        }
        
        public static string LoginCartaoAutomaticoNaoAtivo {
            get {
                return ResourceManager.GetString("LoginCartaoAutomaticoNaoAtivo", resourceCulture);
            }
        }
        
        public static string LoginClientes {
            get {
                return ResourceManager.GetString("LoginClientes", resourceCulture);
            }
        }
        
        public static string LoginPerfilUtilizador {
            get {
                return ResourceManager.GetString("LoginPerfilUtilizador", resourceCulture);
            }
        }
        
        public static string LoginPortal {
            get {
                return ResourceManager.GetString("LoginPortal", resourceCulture);
            }
        }
        
        public static string LoginUtilizadorPerfil {
            get {
                return ResourceManager.GetString("LoginUtilizadorPerfil", resourceCulture);
            }
        }
        
        public static string Logotipo {
            get {
                return ResourceManager.GetString("Logotipo", resourceCulture);
            }
        }
        
        public static string Logout {
            get {
                return ResourceManager.GetString("Logout", resourceCulture);
            }
        }
        
        public static string LogPull {
            get {
                return ResourceManager.GetString("LogPull", resourceCulture);
            }
        }
        
        public static string Logs {
            get {
                return ResourceManager.GetString("Logs", resourceCulture);
            }
        }
        
        public static string LogSQL {
            get {
                return ResourceManager.GetString("LogSQL", resourceCulture);
            }
        }
        
        public static string LogViewer {
            get {
                return ResourceManager.GetString("LogViewer", resourceCulture);
            }
        }
        
        public static string Loja {
            get {
                return ResourceManager.GetString("Loja", resourceCulture);
            }
        }
        
        public static string Longitude {
            get {
                return ResourceManager.GetString("Longitude", resourceCulture);
            }
        }
        
        public static string Lotacao {
            get {
                return ResourceManager.GetString("Lotacao", resourceCulture);
            }
        }
        
        public static string Lotacao_excedida {
            get {
                return ResourceManager.GetString("Lotacao_excedida", resourceCulture);
            }
        }
        
        public static string LotacaoGrupo {
            get {
                return ResourceManager.GetString("LotacaoGrupo", resourceCulture);
            }
        }
        
        public static string LotacaoGrupos {
            get {
                return ResourceManager.GetString("LotacaoGrupos", resourceCulture);
            }
        }
        
        public static string LotacaoLocal {
            get {
                return ResourceManager.GetString("LotacaoLocal", resourceCulture);
            }
        }
        
        public static string Mae {
            get {
                return ResourceManager.GetString("Mae", resourceCulture);
            }
        }
        
        public static string Mae_ {
            get {
                return ResourceManager.GetString("Mae_", resourceCulture);
            }
        }
        
        public static string MaeEmail {
            get {
                return ResourceManager.GetString("MaeEmail", resourceCulture);
            }
        }
        
        public static string MaeNome {
            get {
                return ResourceManager.GetString("MaeNome", resourceCulture);
            }
        }
        
        public static string MaeTelemovel {
            get {
                return ResourceManager.GetString("MaeTelemovel", resourceCulture);
            }
        }
        
        public static string MagicAPI {
            get {
                return ResourceManager.GetString("MagicAPI", resourceCulture);
            }
        }
        
        public static string Magnetico {
            get {
                return ResourceManager.GetString("Magnetico", resourceCulture);
            }
        }
        
        public static string Mai {
            get {
                return ResourceManager.GetString("Mai", resourceCulture);
            }
        }
        
        public static string Maio {
            get {
                return ResourceManager.GetString("Maio", resourceCulture);
            }
        }
        
        public static string Mais {
            get {
                return ResourceManager.GetString("Mais", resourceCulture);
            }
        }
        
        public static string Mais_do_que_um_produto_tem_o_seguinte_codigo_de_barras {
            get {
                return ResourceManager.GetString("Mais_do_que_um_produto_tem_o_seguinte_codigo_de_barras", resourceCulture);
            }
        }
        
        public static string Mais_do_que_um_utilizador_encontrado_com_o {
            get {
                return ResourceManager.GetString("Mais_do_que_um_utilizador_encontrado_com_o", resourceCulture);
            }
        }
        
        public static string MaisUsados {
            get {
                return ResourceManager.GetString("MaisUsados", resourceCulture);
            }
        }
        
        public static string Manha {
            get {
                return ResourceManager.GetString("Manha", resourceCulture);
            }
        }
        
        public static string Manha_Tarde {
            get {
                return ResourceManager.GetString("Manha_Tarde", resourceCulture);
            }
        }
        
        public static string ManhaETarde {
            get {
                return ResourceManager.GetString("ManhaETarde", resourceCulture);
            }
        }
        
        public static string MantemNumeroCartao {
            get {
                return ResourceManager.GetString("MantemNumeroCartao", resourceCulture);
            }
        }
        
        public static string Manter {
            get {
                return ResourceManager.GetString("Manter", resourceCulture);
            }
        }
        
        public static string Manuais {
            get {
                return ResourceManager.GetString("Manuais", resourceCulture);
            }
        }
        
        public static string ManuaisEscolares {
            get {
                return ResourceManager.GetString("ManuaisEscolares", resourceCulture);
            }
        }
        
        public static string ManuaisEscolaresAgenda {
            get {
                return ResourceManager.GetString("ManuaisEscolaresAgenda", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string Manual_ {
            get {
                return ResourceManager.GetString("Manual_", resourceCulture);
            }
        }
        
        public static string Manutencao_Dados_Pessoais {
            get {
                return ResourceManager.GetString("Manutencao_Dados_Pessoais", resourceCulture);
            }
        }
        
        public static string Mapa {
            get {
                return ResourceManager.GetString("Mapa", resourceCulture);
            }
        }
        
        public static string Mapa_de_Faturacao {
            get {
                return ResourceManager.GetString("Mapa_de_Faturacao", resourceCulture);
            }
        }
        
        public static string Mapa_de_iva {
            get {
                return ResourceManager.GetString("Mapa_de_iva", resourceCulture);
            }
        }
        
        public static string MapaAgendamentosConsumos {
            get {
                return ResourceManager.GetString("MapaAgendamentosConsumos", resourceCulture);
            }
        }
        
        public static string MapaDeAssiduidadeTodosOsRegistos {
            get {
                return ResourceManager.GetString("MapaDeAssiduidadeTodosOsRegistos", resourceCulture);
            }
        }
        
        public static string MapaDeAssiduidadeTotal {
            get {
                return ResourceManager.GetString("MapaDeAssiduidadeTotal", resourceCulture);
            }
        }
        
        public static string Mapadefaturacao {
            get {
                return ResourceManager.GetString("Mapadefaturacao", resourceCulture);
            }
        }
        
        public static string Mapadefaturacaoporproduto {
            get {
                return ResourceManager.GetString("Mapadefaturacaoporproduto", resourceCulture);
            }
        }
        
        public static string MapadeMovimentos {
            get {
                return ResourceManager.GetString("MapadeMovimentos", resourceCulture);
            }
        }
        
        public static string MapadeMovimentosCartao {
            get {
                return ResourceManager.GetString("MapadeMovimentosCartao", resourceCulture);
            }
        }
        
        public static string MapaDeRefeicoes {
            get {
                return ResourceManager.GetString("MapaDeRefeicoes", resourceCulture);
            }
        }
        
        public static string MapaDeRegistosDeAcompanhantes {
            get {
                return ResourceManager.GetString("MapaDeRegistosDeAcompanhantes", resourceCulture);
            }
        }
        
        public static string MapaMarcacoes {
            get {
                return ResourceManager.GetString("MapaMarcacoes", resourceCulture);
            }
        }
        
        public static string MapaMensal {
            get {
                return ResourceManager.GetString("MapaMensal", resourceCulture);
            }
        }
        
        public static string MapasBalancoMercadoriasArmazem {
            get {
                return ResourceManager.GetString("MapasBalancoMercadoriasArmazem", resourceCulture);
            }
        }
        
        public static string MapaVendaDeRefeicoes {
            get {
                return ResourceManager.GetString("MapaVendaDeRefeicoes", resourceCulture);
            }
        }
        
        public static string MapaVendasdeRefeições {
            get {
                return ResourceManager.GetString("MapaVendasdeRefeições", resourceCulture);
            }
        }
        
        public static string MapaVendasProdutoPorConta {
            get {
                return ResourceManager.GetString("MapaVendasProdutoPorConta", resourceCulture);
            }
        }
        
        public static string Maquina {
            get {
                return ResourceManager.GetString("Maquina", resourceCulture);
            }
        }
        
        public static string Maquinas {
            get {
                return ResourceManager.GetString("Maquinas", resourceCulture);
            }
        }
        
        public static string MaquinasVending {
            get {
                return ResourceManager.GetString("MaquinasVending", resourceCulture);
            }
        }
        
        public static string MaquinaVending {
            get {
                return ResourceManager.GetString("MaquinaVending", resourceCulture);
            }
        }
        
        public static string MaquinaVendingProdutos {
            get {
                return ResourceManager.GetString("MaquinaVendingProdutos", resourceCulture);
            }
        }
        
        public static string Mar {
            get {
                return ResourceManager.GetString("Mar", resourceCulture);
            }
        }
        
        public static string Marcacao {
            get {
                return ResourceManager.GetString("Marcacao", resourceCulture);
            }
        }
        
        public static string Marcacao_das_refeicoes_efectuada_com_sucesso {
            get {
                return ResourceManager.GetString("Marcacao_das_refeicoes_efectuada_com_sucesso", resourceCulture);
            }
        }
        
        public static string Marcacao_gerada_pelo_documento_ja_consumida {
            get {
                return ResourceManager.GetString("Marcacao_gerada_pelo_documento_ja_consumida", resourceCulture);
            }
        }
        
        public static string MarcacaoEfetuadaComSucesso {
            get {
                return ResourceManager.GetString("MarcacaoEfetuadaComSucesso", resourceCulture);
            }
        }
        
        public static string MarcacaoRefeicao {
            get {
                return ResourceManager.GetString("MarcacaoRefeicao", resourceCulture);
            }
        }
        
        public static string MarcacaoRefeicaoNaoEncontrada {
            get {
                return ResourceManager.GetString("MarcacaoRefeicaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string Marcacoes {
            get {
                return ResourceManager.GetString("Marcacoes", resourceCulture);
            }
        }
        
        public static string MarcacoesConsumosAnulacoesPorRefeitorio {
            get {
                return ResourceManager.GetString("MarcacoesConsumosAnulacoesPorRefeitorio", resourceCulture);
            }
        }
        
        public static string Marcada {
            get {
                return ResourceManager.GetString("Marcada", resourceCulture);
            }
        }
        
        public static string Marcadas {
            get {
                return ResourceManager.GetString("Marcadas", resourceCulture);
            }
        }
        
        public static string MarcadasTotal {
            get {
                return ResourceManager.GetString("MarcadasTotal", resourceCulture);
            }
        }
        
        public static string Marcados {
            get {
                return ResourceManager.GetString("Marcados", resourceCulture);
            }
        }
        
        public static string Marcar {
            get {
                return ResourceManager.GetString("Marcar", resourceCulture);
            }
        }
        
        public static string Marcar_em_feriados_e_interrupções {
            get {
                return ResourceManager.GetString("Marcar_em_feriados_e_interrupções", resourceCulture);
            }
        }
        
        public static string Marcar_Ou_Comprar {
            get {
                return ResourceManager.GetString("Marcar_Ou_Comprar", resourceCulture);
            }
        }
        
        public static string Marcar_refeicao {
            get {
                return ResourceManager.GetString("Marcar_refeicao", resourceCulture);
            }
        }
        
        public static string Marcar_refeicoes {
            get {
                return ResourceManager.GetString("Marcar_refeicoes", resourceCulture);
            }
        }
        
        public static string MarcarRefeicaoComMultaJaTendoMarcacoesSemMulta {
            get {
                return ResourceManager.GetString("MarcarRefeicaoComMultaJaTendoMarcacoesSemMulta", resourceCulture);
            }
        }
        
        public static string MarcarRefeicaoUltrapassouLimiteMarcacoes {
            get {
                return ResourceManager.GetString("MarcarRefeicaoUltrapassouLimiteMarcacoes", resourceCulture);
            }
        }
        
        public static string MarcarRefeicoes {
            get {
                return ResourceManager.GetString("MarcarRefeicoes", resourceCulture);
            }
        }
        
        public static string MarcarRefeicoesForaDePrazo {
            get {
                return ResourceManager.GetString("MarcarRefeicoesForaDePrazo", resourceCulture);
            }
        }
        
        public static string MarcarRefeicoesForaDePrazoDescricao {
            get {
                return ResourceManager.GetString("MarcarRefeicoesForaDePrazoDescricao", resourceCulture);
            }
        }
        
        public static string MarcarRefeicoesSemMulta {
            get {
                return ResourceManager.GetString("MarcarRefeicoesSemMulta", resourceCulture);
            }
        }
        
        public static string MarcarRefeicoesSemMultaDescricao {
            get {
                return ResourceManager.GetString("MarcarRefeicoesSemMultaDescricao", resourceCulture);
            }
        }
        
        public static string Marco {
            get {
                return ResourceManager.GetString("Marco", resourceCulture);
            }
        }
        
        public static string Marcou_outro_prato {
            get {
                return ResourceManager.GetString("Marcou_outro_prato", resourceCulture);
            }
        }
        
        public static string MargemCompraMenus_Minutos {
            get {
                return ResourceManager.GetString("MargemCompraMenus_Minutos", resourceCulture);
            }
        }
        
        public static string MargemCompraTakeAway_Minutos {
            get {
                return ResourceManager.GetString("MargemCompraTakeAway_Minutos", resourceCulture);
            }
        }
        
        public static string Mascara {
            get {
                return ResourceManager.GetString("Mascara", resourceCulture);
            }
        }
        
        public static string Masculino {
            get {
                return ResourceManager.GetString("Masculino", resourceCulture);
            }
        }
        
        public static string MASK {
            get {
                return ResourceManager.GetString("MASK", resourceCulture);
            }
        }
        
        public static string Materia_prima {
            get {
                return ResourceManager.GetString("Materia_prima", resourceCulture);
            }
        }
        
        public static string MateriaPrima {
            get {
                return ResourceManager.GetString("MateriaPrima", resourceCulture);
            }
        }
        
        public static string Matricula {
            get {
                return ResourceManager.GetString("Matricula", resourceCulture);
            }
        }
        
        public static string Matricula_Autocarro {
            get {
                return ResourceManager.GetString("Matricula_Autocarro", resourceCulture);
            }
        }
        
        public static string MauDestino {
            get {
                return ResourceManager.GetString("MauDestino", resourceCulture);
            }
        }
        
        public static string MaximoBebidasDoTakeAwayNoPortalWeb {
            get {
                return ResourceManager.GetString("MaximoBebidasDoTakeAwayNoPortalWeb", resourceCulture);
            }
        }
        
        public static string MaximoDias {
            get {
                return ResourceManager.GetString("MaximoDias", resourceCulture);
            }
        }
        
        public static string MaximoEventosAtingido {
            get {
                return ResourceManager.GetString("MaximoEventosAtingido", resourceCulture);
            }
        }
        
        public static string MaximoMarcacoesCMulta {
            get {
                return ResourceManager.GetString("MaximoMarcacoesCMulta", resourceCulture);
            }
        }
        
        public static string MaximoTempoAlmoco {
            get {
                return ResourceManager.GetString("MaximoTempoAlmoco", resourceCulture);
            }
        }
        
        public static string MaximoTempoDeTrabalhoIninterrupto {
            get {
                return ResourceManager.GetString("MaximoTempoDeTrabalhoIninterrupto", resourceCulture);
            }
        }
        
        public static string MaxValorDevolucao {
            get {
                return ResourceManager.GetString("MaxValorDevolucao", resourceCulture);
            }
        }
        
        public static string MB {
            get {
                return ResourceManager.GetString("MB", resourceCulture);
            }
        }
        
        public static string MB_Referencias {
            get {
                return ResourceManager.GetString("MB_Referencias", resourceCulture);
            }
        }
        
        public static string MB_Way {
            get {
                return ResourceManager.GetString("MB_Way", resourceCulture);
            }
        }
        
        public static string MBAgenda {
            get {
                return ResourceManager.GetString("MBAgenda", resourceCulture);
            }
        }
        
        public static string MBAgendas {
            get {
                return ResourceManager.GetString("MBAgendas", resourceCulture);
            }
        }
        
        public static string MBAPIKey {
            get {
                return ResourceManager.GetString("MBAPIKey", resourceCulture);
            }
        }
        
        public static string MBProcessados {
            get {
                return ResourceManager.GetString("MBProcessados", resourceCulture);
            }
        }
        
        public static string MBReferencia {
            get {
                return ResourceManager.GetString("MBReferencia", resourceCulture);
            }
        }
        
        public static string MBWay {
            get {
                return ResourceManager.GetString("MBWay", resourceCulture);
            }
        }
        
        public static string MBWay_excedeu_limite_diario {
            get {
                return ResourceManager.GetString("MBWay_excedeu_limite_diario", resourceCulture);
            }
        }
        
        public static string MBWay_Ocorreu_erro_transacao {
            get {
                return ResourceManager.GetString("MBWay_Ocorreu_erro_transacao", resourceCulture);
            }
        }
        
        public static string MBWay_sem_telefone_ativo {
            get {
                return ResourceManager.GetString("MBWay_sem_telefone_ativo", resourceCulture);
            }
        }
        
        public static string MBWayTimeoutTransacao {
            get {
                return ResourceManager.GetString("MBWayTimeoutTransacao", resourceCulture);
            }
        }
        
        public static string MedidasApoioFamilia {
            get {
                return ResourceManager.GetString("MedidasApoioFamilia", resourceCulture);
            }
        }
        
        public static string MedidasDeApoioAFamilia {
            get {
                return ResourceManager.GetString("MedidasDeApoioAFamilia", resourceCulture);
            }
        }
        
        public static string Medidata {
            get {
                return ResourceManager.GetString("Medidata", resourceCulture);
            }
        }
        
        public static string MeioDia {
            get {
                return ResourceManager.GetString("MeioDia", resourceCulture);
            }
        }
        
        public static string Menos {
            get {
                return ResourceManager.GetString("Menos", resourceCulture);
            }
        }
        
        public static string Mensagem {
            get {
                return ResourceManager.GetString("Mensagem", resourceCulture);
            }
        }
        
        public static string Mensagem_de_footer_1 {
            get {
                return ResourceManager.GetString("Mensagem_de_footer_1", resourceCulture);
            }
        }
        
        public static string Mensagem_de_footer_2 {
            get {
                return ResourceManager.GetString("Mensagem_de_footer_2", resourceCulture);
            }
        }
        
        public static string Mensagem_eliminada {
            get {
                return ResourceManager.GetString("Mensagem_eliminada", resourceCulture);
            }
        }
        
        public static string Mensagem_enviada {
            get {
                return ResourceManager.GetString("Mensagem_enviada", resourceCulture);
            }
        }
        
        public static string Mensagem_footer_1_linha_por_defeito_Mensagem_de_isencao {
            get {
                return ResourceManager.GetString("Mensagem_footer_1_linha_por_defeito_Mensagem_de_isencao", resourceCulture);
            }
        }
        
        public static string Mensagem_footer_2_linha {
            get {
                return ResourceManager.GetString("Mensagem_footer_2_linha", resourceCulture);
            }
        }
        
        public static string Mensagem_nao_encontrada {
            get {
                return ResourceManager.GetString("Mensagem_nao_encontrada", resourceCulture);
            }
        }
        
        public static string Mensagem_nao_encontrada_ou_sem_permissao {
            get {
                return ResourceManager.GetString("Mensagem_nao_encontrada_ou_sem_permissao", resourceCulture);
            }
        }
    }
}

namespace CalleNor {
    public partial class Strings {
        
        public static string Clientes {
            get {
                return Strings.ResourceManager.GetString("Clientes", Strings.resourceCulture);
            }
        }
        
        public static string Clientes_Inativos {
            get {
                return Strings.ResourceManager.GetString("Clientes_Inativos", Strings.resourceCulture);
            }
        }
        
        public static string Clientes_Ofuscados {
            get {
                return Strings.ResourceManager.GetString("Clientes_Ofuscados", Strings.resourceCulture);
            }
        }
        
        public static string ClientesComDividas {
            get {
                return Strings.ResourceManager.GetString("ClientesComDividas", Strings.resourceCulture);
            }
        }
        
        public static string ClienteSeguinte {
            get {
                return Strings.ResourceManager.GetString("ClienteSeguinte", Strings.resourceCulture);
            }
        }
        
        public static string ClientesValoresEmDivida {
            get {
                return Strings.ResourceManager.GetString("ClientesValoresEmDivida", Strings.resourceCulture);
            }
        }
        
        public static string ClientKeyEdubox {
            get {
                return Strings.ResourceManager.GetString("ClientKeyEdubox", Strings.resourceCulture);
            }
        }
        
        public static string ClientSecretEdubox {
            get {
                return Strings.ResourceManager.GetString("ClientSecretEdubox", Strings.resourceCulture);
            }
        }
        
        public static string Clique_no_botao_do_lado_direito_do_rato_sobre__Download__e_selecionar__Guardar_link_como__ {
            get {
                return Strings.ResourceManager.GetString("Clique_no_botao_do_lado_direito_do_rato_sobre__Download__e_selecionar__Guardar_link_como__", Strings.resourceCulture);
            }
        }
        
        public static string Codigo {
            get {
                return Strings.ResourceManager.GetString("Codigo", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_da_senha {
            get {
                return Strings.ResourceManager.GetString("Codigo_da_senha", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_de_barras {
            get {
                return Strings.ResourceManager.GetString("Codigo_de_barras", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_de_barras_invalido {
            get {
                return Strings.ResourceManager.GetString("Codigo_de_barras_invalido", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_e_descricao_do_produto_componente_nao_correspondem {
            get {
                return Strings.ResourceManager.GetString("Codigo_e_descricao_do_produto_componente_nao_correspondem", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_Enviado_Tlm {
            get {
                return Strings.ResourceManager.GetString("Codigo_Enviado_Tlm", Strings.resourceCulture);
            }
        }
        
        public static string Codigo_Repetido {
            get {
                return Strings.ResourceManager.GetString("Codigo_Repetido", Strings.resourceCulture);
            }
        }
        
        public static string CodigoAtivacao {
            get {
                return Strings.ResourceManager.GetString("CodigoAtivacao", Strings.resourceCulture);
            }
        }
        
        public static string CodigoBarras1 {
            get {
                return Strings.ResourceManager.GetString("CodigoBarras1", Strings.resourceCulture);
            }
        }
        
        public static string CodigoBarras2 {
            get {
                return Strings.ResourceManager.GetString("CodigoBarras2", Strings.resourceCulture);
            }
        }
        
        public static string CodigoEmpresa {
            get {
                return Strings.ResourceManager.GetString("CodigoEmpresa", Strings.resourceCulture);
            }
        }
        
        public static string CodigoEscola {
            get {
                return Strings.ResourceManager.GetString("CodigoEscola", Strings.resourceCulture);
            }
        }
        
        public static string CodigoEscolar {
            get {
                return Strings.ResourceManager.GetString("CodigoEscolar", Strings.resourceCulture);
            }
        }
        
        public static string CodigoEscolar_ {
            get {
                return Strings.ResourceManager.GetString("CodigoEscolar_", Strings.resourceCulture);
            }
        }
        
        public static string CodigoPostal {
            get {
                return Strings.ResourceManager.GetString("CodigoPostal", Strings.resourceCulture);
            }
        }
        
        public static string CodigoPostal_designacao {
            get {
                return Strings.ResourceManager.GetString("CodigoPostal_designacao", Strings.resourceCulture);
            }
        }
        
        public static string CodigoPostal_extensao {
            get {
                return Strings.ResourceManager.GetString("CodigoPostal_extensao", Strings.resourceCulture);
            }
        }
        
        public static string Codigos {
            get {
                return Strings.ResourceManager.GetString("Codigos", Strings.resourceCulture);
            }
        }
        
        public static string Codigos_ASCII_separados_por_virgulas_que_definem_o_footer {
            get {
                return Strings.ResourceManager.GetString("Codigos_ASCII_separados_por_virgulas_que_definem_o_footer", Strings.resourceCulture);
            }
        }
        
        public static string Codigos_ASCII_separados_por_virgulas_que_definem_o_header {
            get {
                return Strings.ResourceManager.GetString("Codigos_ASCII_separados_por_virgulas_que_definem_o_header", Strings.resourceCulture);
            }
        }
        
        public static string CodigoValidacao {
            get {
                return Strings.ResourceManager.GetString("CodigoValidacao", Strings.resourceCulture);
            }
        }
        
        public static string CodPostal {
            get {
                return Strings.ResourceManager.GetString("CodPostal", Strings.resourceCulture);
            }
        }
        
        public static string Colega {
            get {
                return Strings.ResourceManager.GetString("Colega", Strings.resourceCulture);
            }
        }
        
        public static string Coloque_o {
            get {
                return Strings.ResourceManager.GetString("Coloque_o", Strings.resourceCulture);
            }
        }
        
        public static string ColoquePrimeiroDedoLeitor {
            get {
                return Strings.ResourceManager.GetString("ColoquePrimeiroDedoLeitor", Strings.resourceCulture);
            }
        }
        
        public static string ColunaPesquisa_ {
            get {
                return Strings.ResourceManager.GetString("ColunaPesquisa_", Strings.resourceCulture);
            }
        }
        
        public static string Com_Mais_de {
            get {
                return Strings.ResourceManager.GetString("Com_Mais_de", Strings.resourceCulture);
            }
        }
        
        public static string Com_stock {
            get {
                return Strings.ResourceManager.GetString("Com_stock", Strings.resourceCulture);
            }
        }
        
        public static string ComandoSemAcaoAssociada {
            get {
                return Strings.ResourceManager.GetString("ComandoSemAcaoAssociada", Strings.resourceCulture);
            }
        }
        
        public static string Comboio {
            get {
                return Strings.ResourceManager.GetString("Comboio", Strings.resourceCulture);
            }
        }
        
        public static string ComCartao {
            get {
                return Strings.ResourceManager.GetString("ComCartao", Strings.resourceCulture);
            }
        }
        
        public static string Comeca_com {
            get {
                return Strings.ResourceManager.GetString("Comeca_com", Strings.resourceCulture);
            }
        }
        
        public static string Comeca_com1 {
            get {
                return Strings.ResourceManager.GetString("Comeca_com1", Strings.resourceCulture);
            }
        }
        
        public static string Comfiguracao {
            get {
                return Strings.ResourceManager.GetString("Comfiguracao", Strings.resourceCulture);
            }
        }
        
        public static string ComID {
            get {
                return Strings.ResourceManager.GetString("ComID", Strings.resourceCulture);
            }
        }
        
        public static string Comissao {
            get {
                return Strings.ResourceManager.GetString("Comissao", Strings.resourceCulture);
            }
        }
        
        public static string Comissao_sobre_o_servico {
            get {
                return Strings.ResourceManager.GetString("Comissao_sobre_o_servico", Strings.resourceCulture);
            }
        }
        
        public static string Comissoes {
            get {
                return Strings.ResourceManager.GetString("Comissoes", Strings.resourceCulture);
            }
        }
        
        public static string Comparticipacoes {
            get {
                return Strings.ResourceManager.GetString("Comparticipacoes", Strings.resourceCulture);
            }
        }
        
        public static string Comparticipado {
            get {
                return Strings.ResourceManager.GetString("Comparticipado", Strings.resourceCulture);
            }
        }
        
        public static string Completo {
            get {
                return Strings.ResourceManager.GetString("Completo", Strings.resourceCulture);
            }
        }
        
        public static string Completo1 {
            get {
                return Strings.ResourceManager.GetString("Completo1", Strings.resourceCulture);
            }
        }
        
        public static string Componente {
            get {
                return Strings.ResourceManager.GetString("Componente", Strings.resourceCulture);
            }
        }
        
        public static string Componentes {
            get {
                return Strings.ResourceManager.GetString("Componentes", Strings.resourceCulture);
            }
        }
        
        public static string Composto {
            get {
                return Strings.ResourceManager.GetString("Composto", Strings.resourceCulture);
            }
        }
        
        public static string Compra {
            get {
                return Strings.ResourceManager.GetString("Compra", Strings.resourceCulture);
            }
        }
        
        public static string Compra_de_mercadorias {
            get {
                return Strings.ResourceManager.GetString("Compra_de_mercadorias", Strings.resourceCulture);
            }
        }
        
        public static string Comprado {
            get {
                return Strings.ResourceManager.GetString("Comprado", Strings.resourceCulture);
            }
        }
        
        public static string CompraEfetuadaNoPortalProntaSerEntregue {
            get {
                return Strings.ResourceManager.GetString("CompraEfetuadaNoPortalProntaSerEntregue", Strings.resourceCulture);
            }
        }
        
        public static string CompraInovarSigePronta {
            get {
                return Strings.ResourceManager.GetString("CompraInovarSigePronta", Strings.resourceCulture);
            }
        }
        
        public static string Comprar {
            get {
                return Strings.ResourceManager.GetString("Comprar", Strings.resourceCulture);
            }
        }
        
        public static string Comprar_produtos {
            get {
                return Strings.ResourceManager.GetString("Comprar_produtos", Strings.resourceCulture);
            }
        }
        
        public static string Comprar_refeicao {
            get {
                return Strings.ResourceManager.GetString("Comprar_refeicao", Strings.resourceCulture);
            }
        }
        
        public static string CompraRefeicao {
            get {
                return Strings.ResourceManager.GetString("CompraRefeicao", Strings.resourceCulture);
            }
        }
        
        public static string Compras {
            get {
                return Strings.ResourceManager.GetString("Compras", Strings.resourceCulture);
            }
        }
        
        public static string CompraSucessoBody {
            get {
                return Strings.ResourceManager.GetString("CompraSucessoBody", Strings.resourceCulture);
            }
        }
        
        public static string CompraSucessoTitle {
            get {
                return Strings.ResourceManager.GetString("CompraSucessoTitle", Strings.resourceCulture);
            }
        }
        
        public static string Comprovativo {
            get {
                return Strings.ResourceManager.GetString("Comprovativo", Strings.resourceCulture);
            }
        }
        
        public static string ComSaldo {
            get {
                return Strings.ResourceManager.GetString("ComSaldo", Strings.resourceCulture);
            }
        }
        
        public static string ComSucesso {
            get {
                return Strings.ResourceManager.GetString("ComSucesso", Strings.resourceCulture);
            }
        }
        
        public static string ComunicacaoAnualFacturas {
            get {
                return Strings.ResourceManager.GetString("ComunicacaoAnualFacturas", Strings.resourceCulture);
            }
        }
        
        public static string ComunicacaoEntreDatasFacturas {
            get {
                return Strings.ResourceManager.GetString("ComunicacaoEntreDatasFacturas", Strings.resourceCulture);
            }
        }
        
        public static string ComunicacaoMensalFacturas {
            get {
                return Strings.ResourceManager.GetString("ComunicacaoMensalFacturas", Strings.resourceCulture);
            }
        }
        
        public static string Comunicacoes {
            get {
                return Strings.ResourceManager.GetString("Comunicacoes", Strings.resourceCulture);
            }
        }
        
        public static string Comunicado {
            get {
                return Strings.ResourceManager.GetString("Comunicado", Strings.resourceCulture);
            }
        }
        
        public static string Concelho {
            get {
                return Strings.ResourceManager.GetString("Concelho", Strings.resourceCulture);
            }
        }
        
        public static string Concelhos {
            get {
                return Strings.ResourceManager.GetString("Concelhos", Strings.resourceCulture);
            }
        }
        
        public static string Concluida {
            get {
                return Strings.ResourceManager.GetString("Concluida", Strings.resourceCulture);
            }
        }
        
        public static string Concluido {
            get {
                return Strings.ResourceManager.GetString("Concluido", Strings.resourceCulture);
            }
        }
        
        public static string Concluir {
            get {
                return Strings.ResourceManager.GetString("Concluir", Strings.resourceCulture);
            }
        }
        
        public static string Conclusao {
            get {
                return Strings.ResourceManager.GetString("Conclusao", Strings.resourceCulture);
            }
        }
        
        public static string CondicaoPagamento {
            get {
                return Strings.ResourceManager.GetString("CondicaoPagamento", Strings.resourceCulture);
            }
        }
        
        public static string Condicoes_de_Utilizacao {
            get {
                return Strings.ResourceManager.GetString("Condicoes_de_Utilizacao", Strings.resourceCulture);
            }
        }
        
        public static string Condicoes_Gerais_de_Carregamentos {
            get {
                return Strings.ResourceManager.GetString("Condicoes_Gerais_de_Carregamentos", Strings.resourceCulture);
            }
        }
        
        public static string Condicoes_Gerais_de_Pagamentos {
            get {
                return Strings.ResourceManager.GetString("Condicoes_Gerais_de_Pagamentos", Strings.resourceCulture);
            }
        }
        
        public static string CondicoesCarregamento {
            get {
                return Strings.ResourceManager.GetString("CondicoesCarregamento", Strings.resourceCulture);
            }
        }
        
        public static string CondicoesDeUtilizacao {
            get {
                return Strings.ResourceManager.GetString("CondicoesDeUtilizacao", Strings.resourceCulture);
            }
        }
        
        public static string CondicoesPagamento {
            get {
                return Strings.ResourceManager.GetString("CondicoesPagamento", Strings.resourceCulture);
            }
        }
        
        public static string Conexao {
            get {
                return Strings.ResourceManager.GetString("Conexao", Strings.resourceCulture);
            }
        }
        
        public static string Config {
            get {
                return Strings.ResourceManager.GetString("Config", Strings.resourceCulture);
            }
        }
        
        public static string Config_impressora {
            get {
                return Strings.ResourceManager.GetString("Config_impressora", Strings.resourceCulture);
            }
        }
        
        public static string Config_Parametros {
            get {
                return Strings.ResourceManager.GetString("Config_Parametros", Strings.resourceCulture);
            }
        }
        
        public static string ConfigContaSubsidiada {
            get {
                return Strings.ResourceManager.GetString("ConfigContaSubsidiada", Strings.resourceCulture);
            }
        }
        
        public static string ConfigEmail {
            get {
                return Strings.ResourceManager.GetString("ConfigEmail", Strings.resourceCulture);
            }
        }
        
        public static string ConfigOptions {
            get {
                return Strings.ResourceManager.GetString("ConfigOptions", Strings.resourceCulture);
            }
        }
        
        public static string ConfigOptionsEE {
            get {
                return Strings.ResourceManager.GetString("ConfigOptionsEE", Strings.resourceCulture);
            }
        }
        
        public static string ConfigSerie_ {
            get {
                return Strings.ResourceManager.GetString("ConfigSerie_", Strings.resourceCulture);
            }
        }
        
        public static string Configuracao {
            get {
                return Strings.ResourceManager.GetString("Configuracao", Strings.resourceCulture);
            }
        }
        
        public static string Configuracao_acesso_pontual {
            get {
                return Strings.ResourceManager.GetString("Configuracao_acesso_pontual", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoAtividades {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoAtividades", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDeAgendas {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDeAgendas", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDePonto {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDePonto", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDeRefeicoesMultiplasAtivada {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDeRefeicoesMultiplasAtivada", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDeRefeicoesMultiplasDesativada {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDeRefeicoesMultiplasDesativada", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDeRestaurantes {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDeRestaurantes", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDoPortal {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDoPortal", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDoPortal_App {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDoPortal_App", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDoServidorDeEmail {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDoServidorDeEmail", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoDosPontos {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoDosPontos", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoEventos {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoEventos", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoInstituicao {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoInstituicao", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoInvalida {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoInvalida", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoParametros {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoParametros", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoPortalCasa {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoPortalCasa", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoPOS {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoPOS", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoPosto {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoPosto", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoProcessamentosContabilisticos {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoProcessamentosContabilisticos", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoRegisto {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoRegisto", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoServico {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoServico", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracaoTempos {
            get {
                return Strings.ResourceManager.GetString("ConfiguracaoTempos", Strings.resourceCulture);
            }
        }
        
        public static string Configuracoes {
            get {
                return Strings.ResourceManager.GetString("Configuracoes", Strings.resourceCulture);
            }
        }
        
        public static string Configuracoes_de_entidades {
            get {
                return Strings.ResourceManager.GetString("Configuracoes_de_entidades", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesAutocarros {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesAutocarros", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesDePublicidade {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesDePublicidade", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesGerais {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesGerais", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesGeraisDeAcessos {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesGeraisDeAcessos", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesGeraisDeRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesGeraisDeRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesGeraisFinaceiras {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesGeraisFinaceiras", Strings.resourceCulture);
            }
        }
        
        public static string ConfiguracoesRegionais {
            get {
                return Strings.ResourceManager.GetString("ConfiguracoesRegionais", Strings.resourceCulture);
            }
        }
        
        public static string Configurar {
            get {
                return Strings.ResourceManager.GetString("Configurar", Strings.resourceCulture);
            }
        }
        
        public static string Configurar_serie {
            get {
                return Strings.ResourceManager.GetString("Configurar_serie", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarAluguerDeEspacos {
            get {
                return Strings.ResourceManager.GetString("ConfigurarAluguerDeEspacos", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarConta {
            get {
                return Strings.ResourceManager.GetString("ConfigurarConta", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarContas {
            get {
                return Strings.ResourceManager.GetString("ConfigurarContas", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarExcecoesQuePodemAdquirirEmPreVenda {
            get {
                return Strings.ResourceManager.GetString("ConfigurarExcecoesQuePodemAdquirirEmPreVenda", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarHorarios {
            get {
                return Strings.ResourceManager.GetString("ConfigurarHorarios", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarOutrosPrecosProdutos {
            get {
                return Strings.ResourceManager.GetString("ConfigurarOutrosPrecosProdutos", Strings.resourceCulture);
            }
        }
        
        public static string ConfigurarPostoPorteiro {
            get {
                return Strings.ResourceManager.GetString("ConfigurarPostoPorteiro", Strings.resourceCulture);
            }
        }
        
        public static string Confirmacao {
            get {
                return Strings.ResourceManager.GetString("Confirmacao", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmacaoEntrega {
            get {
                return Strings.ResourceManager.GetString("ConfirmacaoEntrega", Strings.resourceCulture);
            }
        }
        
        public static string Confirmado {
            get {
                return Strings.ResourceManager.GetString("Confirmado", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmaEliminarAtividade {
            get {
                return Strings.ResourceManager.GetString("ConfirmaEliminarAtividade", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmaEntrega {
            get {
                return Strings.ResourceManager.GetString("ConfirmaEntrega", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmaLeitura {
            get {
                return Strings.ResourceManager.GetString("ConfirmaLeitura", Strings.resourceCulture);
            }
        }
        
        public static string Confirmar {
            get {
                return Strings.ResourceManager.GetString("Confirmar", Strings.resourceCulture);
            }
        }
        
        public static string Confirmar_cancelar_ementa {
            get {
                return Strings.ResourceManager.GetString("Confirmar_cancelar_ementa", Strings.resourceCulture);
            }
        }
        
        public static string Confirmar_ementa {
            get {
                return Strings.ResourceManager.GetString("Confirmar_ementa", Strings.resourceCulture);
            }
        }
        
        public static string Confirmar_pin_novo {
            get {
                return Strings.ResourceManager.GetString("Confirmar_pin_novo", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmaRetornoTotalSaldo {
            get {
                return Strings.ResourceManager.GetString("ConfirmaRetornoTotalSaldo", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmarImpressao {
            get {
                return Strings.ResourceManager.GetString("ConfirmarImpressao", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmarOpcoes {
            get {
                return Strings.ResourceManager.GetString("ConfirmarOpcoes", Strings.resourceCulture);
            }
        }
        
        public static string ConfirmarVersaoBD {
            get {
                return Strings.ResourceManager.GetString("ConfirmarVersaoBD", Strings.resourceCulture);
            }
        }
        
        public static string ConjuntosDeUtilizadores {
            get {
                return Strings.ResourceManager.GetString("ConjuntosDeUtilizadores", Strings.resourceCulture);
            }
        }
        
        public static string ConnectionError {
            get {
                return Strings.ResourceManager.GetString("ConnectionError", Strings.resourceCulture);
            }
        }
        
        public static string ConnectionStringImportacao {
            get {
                return Strings.ResourceManager.GetString("ConnectionStringImportacao", Strings.resourceCulture);
            }
        }
        
        public static string ConnectionStringParaBDForGest {
            get {
                return Strings.ResourceManager.GetString("ConnectionStringParaBDForGest", Strings.resourceCulture);
            }
        }
        
        public static string ConnectionStringParaBDSIGEExport {
            get {
                return Strings.ResourceManager.GetString("ConnectionStringParaBDSIGEExport", Strings.resourceCulture);
            }
        }
        
        public static string ConnectionStringParaBDTR2000 {
            get {
                return Strings.ResourceManager.GetString("ConnectionStringParaBDTR2000", Strings.resourceCulture);
            }
        }
        
        public static string Conservatoria_ {
            get {
                return Strings.ResourceManager.GetString("Conservatoria_", Strings.resourceCulture);
            }
        }
        
        public static string ConstrucaoRelatorios {
            get {
                return Strings.ResourceManager.GetString("ConstrucaoRelatorios", Strings.resourceCulture);
            }
        }
        
        public static string Consu {
            get {
                return Strings.ResourceManager.GetString("Consu", Strings.resourceCulture);
            }
        }
        
        public static string Consulta {
            get {
                return Strings.ResourceManager.GetString("Consulta", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaAcessos {
            get {
                return Strings.ResourceManager.GetString("ConsultaAcessos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaAcessosUtilizadores {
            get {
                return Strings.ResourceManager.GetString("ConsultaAcessosUtilizadores", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaDeAcessos {
            get {
                return Strings.ResourceManager.GetString("ConsultaDeAcessos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaDeMesa {
            get {
                return Strings.ResourceManager.GetString("ConsultaDeMesa", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaDeSaldo {
            get {
                return Strings.ResourceManager.GetString("ConsultaDeSaldo", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaEntradas {
            get {
                return Strings.ResourceManager.GetString("ConsultaEntradas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaEntradasNegadas {
            get {
                return Strings.ResourceManager.GetString("ConsultaEntradasNegadas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaHistoricoLogins {
            get {
                return Strings.ResourceManager.GetString("ConsultaHistoricoLogins", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaHorarios {
            get {
                return Strings.ResourceManager.GetString("ConsultaHorarios", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaHorarioUtilizador {
            get {
                return Strings.ResourceManager.GetString("ConsultaHorarioUtilizador", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaListaDeSenhasRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsultaListaDeSenhasRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaPorDias {
            get {
                return Strings.ResourceManager.GetString("ConsultaPorDias", Strings.resourceCulture);
            }
        }
        
        public static string Consultar {
            get {
                return Strings.ResourceManager.GetString("Consultar", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarAcessos {
            get {
                return Strings.ResourceManager.GetString("ConsultarAcessos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarAutoConsumos {
            get {
                return Strings.ResourceManager.GetString("ConsultarAutoConsumos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarDocumentos {
            get {
                return Strings.ResourceManager.GetString("ConsultarDocumentos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsultaRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarEstatisticasRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsultarEstatisticasRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarHorario {
            get {
                return Strings.ResourceManager.GetString("ConsultarHorario", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarHorarioUtilizador {
            get {
                return Strings.ResourceManager.GetString("ConsultarHorarioUtilizador", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarListaDePreVendas {
            get {
                return Strings.ResourceManager.GetString("ConsultarListaDePreVendas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarMensagens {
            get {
                return Strings.ResourceManager.GetString("ConsultarMensagens", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarMovimentos {
            get {
                return Strings.ResourceManager.GetString("ConsultarMovimentos", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarProximasRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsultarProximasRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsultarRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsultarSaldo {
            get {
                return Strings.ResourceManager.GetString("ConsultarSaldo", Strings.resourceCulture);
            }
        }
        
        public static string Consultas {
            get {
                return Strings.ResourceManager.GetString("Consultas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaSaidas {
            get {
                return Strings.ResourceManager.GetString("ConsultaSaidas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaSaidasNegadas {
            get {
                return Strings.ResourceManager.GetString("ConsultaSaidasNegadas", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaSaldoCaixa {
            get {
                return Strings.ResourceManager.GetString("ConsultaSaldoCaixa", Strings.resourceCulture);
            }
        }
        
        public static string ConsultaSaldoUtilizador {
            get {
                return Strings.ResourceManager.GetString("ConsultaSaldoUtilizador", Strings.resourceCulture);
            }
        }
        
        public static string ConsulteOEcraDoTPA {
            get {
                return Strings.ResourceManager.GetString("ConsulteOEcraDoTPA", Strings.resourceCulture);
            }
        }
        
        public static string Consumida {
            get {
                return Strings.ResourceManager.GetString("Consumida", Strings.resourceCulture);
            }
        }
        
        public static string Consumidas {
            get {
                return Strings.ResourceManager.GetString("Consumidas", Strings.resourceCulture);
            }
        }
        
        public static string Consumir {
            get {
                return Strings.ResourceManager.GetString("Consumir", Strings.resourceCulture);
            }
        }
        
        public static string Consumir_seleccionadas {
            get {
                return Strings.ResourceManager.GetString("Consumir_seleccionadas", Strings.resourceCulture);
            }
        }
        
        public static string Consumir_todas {
            get {
                return Strings.ResourceManager.GetString("Consumir_todas", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirMenu {
            get {
                return Strings.ResourceManager.GetString("ConsumirMenu", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirMultiplasRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsumirMultiplasRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsumirRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirSenhas {
            get {
                return Strings.ResourceManager.GetString("ConsumirSenhas", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirSenhasPreVendaProdutos {
            get {
                return Strings.ResourceManager.GetString("ConsumirSenhasPreVendaProdutos", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirTakeAway {
            get {
                return Strings.ResourceManager.GetString("ConsumirTakeAway", Strings.resourceCulture);
            }
        }
        
        public static string ConsumirTodasAsRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsumirTodasAsRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string Consumo {
            get {
                return Strings.ResourceManager.GetString("Consumo", Strings.resourceCulture);
            }
        }
        
        public static string Consumo_de_multiplas_refeicoes {
            get {
                return Strings.ResourceManager.GetString("Consumo_de_multiplas_refeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoDeMenu {
            get {
                return Strings.ResourceManager.GetString("ConsumoDeMenu", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoDeSenhas {
            get {
                return Strings.ResourceManager.GetString("ConsumoDeSenhas", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoDeSenhasDeProdutos {
            get {
                return Strings.ResourceManager.GetString("ConsumoDeSenhasDeProdutos", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoDeSenhasDeRefeicoes {
            get {
                return Strings.ResourceManager.GetString("ConsumoDeSenhasDeRefeicoes", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoDiarioLimitadoAoAluno {
            get {
                return Strings.ResourceManager.GetString("ConsumoDiarioLimitadoAoAluno", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoMenus {
            get {
                return Strings.ResourceManager.GetString("ConsumoMenus", Strings.resourceCulture);
            }
        }
        
        public static string Consumos {
            get {
                return Strings.ResourceManager.GetString("Consumos", Strings.resourceCulture);
            }
        }
        
        public static string Consumos_insuficientes {
            get {
                return Strings.ResourceManager.GetString("Consumos_insuficientes", Strings.resourceCulture);
            }
        }
        
        public static string ConsumoSemMarcação {
            get {
                return Strings.ResourceManager.GetString("ConsumoSemMarcação", Strings.resourceCulture);
            }
        }
        
        public static string Conta {
            get {
                return Strings.ResourceManager.GetString("Conta", Strings.resourceCulture);
            }
        }
        
        public static string Conta_corrente {
            get {
                return Strings.ResourceManager.GetString("Conta_corrente", Strings.resourceCulture);
            }
        }
        
        public static string Conta_de_auto_consumo {
            get {
                return Strings.ResourceManager.GetString("Conta_de_auto_consumo", Strings.resourceCulture);
            }
        }
        
        public static string Conta_de_caixa_carregamentos {
            get {
                return Strings.ResourceManager.GetString("Conta_de_caixa_carregamentos", Strings.resourceCulture);
            }
        }
        
        public static string Conta_de_caixa_carregamentos_MB {
            get {
                return Strings.ResourceManager.GetString("Conta_de_caixa_carregamentos_MB", Strings.resourceCulture);
            }
        }
    }
}

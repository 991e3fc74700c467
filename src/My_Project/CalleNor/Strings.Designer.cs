namespace CalleNor {
    public partial class Strings {
        
        public static string Captcha_Field_Required {
            get {
                return ResourceManager.GetString("Captcha_Field_Required", resourceCulture);
            }
        }
        
        public static string CaptchaErrorMessage {
            get {
                return ResourceManager.GetString("CaptchaErrorMessage", resourceCulture);
            }
        }
        
        public static string CaptchaRequiredMessage {
            get {
                return ResourceManager.GetString("CaptchaRequiredMessage", resourceCulture);
            }
        }
        
        public static string Caras {
            get {
                return ResourceManager.GetString("Caras", resourceCulture);
            }
        }

        public static string Card_ {
            get {
                return ResourceManager.GetString("Card_", resourceCulture);
            }
        }
        
        public static string Cargo {
            get {
                return ResourceManager.GetString("Cargo", resourceCulture);
            }
        }
        
        public static string Carreg {
            get {
                return ResourceManager.GetString("Carreg", resourceCulture);
            }
        }
        
        public static string Carregamento {
            get {
                return ResourceManager.GetString("Carregamento", resourceCulture);
            }
        }
        
        public static string Carregamento_com_erros {
            get {
                return ResourceManager.GetString("Carregamento_com_erros", resourceCulture);
            }
        }
        
        public static string Carregamento_de_contas {
            get {
                return ResourceManager.GetString("Carregamento_de_contas", resourceCulture);
            }
        }
        
        public static string Carregamento_efetuado_com_sucesso {
            get {
                return ResourceManager.GetString("Carregamento_efetuado_com_sucesso", resourceCulture);
            }
        }
        
        public static string Carregamento_fatura_simplificada_nao_configurado {
            get {
                return ResourceManager.GetString("Carregamento_fatura_simplificada_nao_configurado", resourceCulture);
            }
        }
        
        public static string Carregamento_Via_MBWay {
            get {
                return ResourceManager.GetString("Carregamento_Via_MBWay", resourceCulture);
            }
        }
        
        public static string CarregamentoAutomatico {
            get {
                return ResourceManager.GetString("CarregamentoAutomatico", resourceCulture);
            }
        }
        
        public static string CarregamentoCancelado {
            get {
                return ResourceManager.GetString("CarregamentoCancelado", resourceCulture);
            }
        }
        
        public static string CarregamentoConta {
            get {
                return ResourceManager.GetString("CarregamentoConta", resourceCulture);
            }
        }
        
        public static string CarregamentoContaSubsidiada {
            get {
                return ResourceManager.GetString("CarregamentoContaSubsidiada", resourceCulture);
            }
        }
        
        public static string CarregamentoDisponibilizadoComRecuperacaoRede {
            get {
                return ResourceManager.GetString("CarregamentoDisponibilizadoComRecuperacaoRede", resourceCulture);
            }
        }
        
        public static string CarregamentoDisponivel24h {
            get {
                return ResourceManager.GetString("CarregamentoDisponivel24h", resourceCulture);
            }
        }
        
        public static string CarregamentoEfectuado {
            get {
                return ResourceManager.GetString("CarregamentoEfectuado", resourceCulture);
            }
        }
        
        public static string CarregamentoFaturaSimplificada {
            get {
                return ResourceManager.GetString("CarregamentoFaturaSimplificada", resourceCulture);
            }
        }
        
        public static string CarregamentoMB {
            get {
                return ResourceManager.GetString("CarregamentoMB", resourceCulture);
            }
        }
        
        public static string CarregamentoMinimo {
            get {
                return ResourceManager.GetString("CarregamentoMinimo", resourceCulture);
            }
        }
        
        public static string CarregamentoMinimoTPA {
            get {
                return ResourceManager.GetString("CarregamentoMinimoTPA", resourceCulture);
            }
        }
        
        public static string CarregamentoMultibanco {
            get {
                return ResourceManager.GetString("CarregamentoMultibanco", resourceCulture);
            }
        }
        
        public static string CarregamentoOffline {
            get {
                return ResourceManager.GetString("CarregamentoOffline", resourceCulture);
            }
        }
        
        public static string CarregamentoProdutoFaturaSimplificada {
            get {
                return ResourceManager.GetString("CarregamentoProdutoFaturaSimplificada", resourceCulture);
            }
        }
        
        public static string Carregamentos {
            get {
                return ResourceManager.GetString("Carregamentos", resourceCulture);
            }
        }
        
        public static string Carregamentos_por_funcionario_resumo {
            get {
                return ResourceManager.GetString("Carregamentos_por_funcionario_resumo", resourceCulture);
            }
        }
        
        public static string Carregamentos_Realizados {
            get {
                return ResourceManager.GetString("Carregamentos_Realizados", resourceCulture);
            }
        }
        
        public static string CarregamentosAutomaticos {
            get {
                return ResourceManager.GetString("CarregamentosAutomaticos", resourceCulture);
            }
        }
        
        public static string CarregamentosDeSaldoDeContaSubsidiada {
            get {
                return ResourceManager.GetString("CarregamentosDeSaldoDeContaSubsidiada", resourceCulture);
            }
        }
        
        public static string CarregamentosMB {
            get {
                return ResourceManager.GetString("CarregamentosMB", resourceCulture);
            }
        }
        
        public static string CarregamentosMultibanco {
            get {
                return ResourceManager.GetString("CarregamentosMultibanco", resourceCulture);
            }
        }
        
        public static string CarregamentoSocial {
            get {
                return ResourceManager.GetString("CarregamentoSocial", resourceCulture);
            }
        }
        
        public static string CarregamentosporFuncionarioResumo {
            get {
                return ResourceManager.GetString("CarregamentosporFuncionarioResumo", resourceCulture);
            }
        }
        
        public static string Carregar {
            get {
                return ResourceManager.GetString("Carregar", resourceCulture);
            }
        }
        
        public static string Carregar_conta {
            get {
                return ResourceManager.GetString("Carregar_conta", resourceCulture);
            }
        }
        
        public static string Carregar_tubos {
            get {
                return ResourceManager.GetString("Carregar_tubos", resourceCulture);
            }
        }
        
        public static string Carregar_tubos_de_moedas {
            get {
                return ResourceManager.GetString("Carregar_tubos_de_moedas", resourceCulture);
            }
        }
        
        public static string CarregarCartao {
            get {
                return ResourceManager.GetString("CarregarCartao", resourceCulture);
            }
        }
        
        public static string CarregarConta {
            get {
                return ResourceManager.GetString("CarregarConta", resourceCulture);
            }
        }
        
        public static string CarregarContaUtilizador {
            get {
                return ResourceManager.GetString("CarregarContaUtilizador", resourceCulture);
            }
        }
        
        public static string CarregarFinalizar {
            get {
                return ResourceManager.GetString("CarregarFinalizar", resourceCulture);
            }
        }
        
        public static string CarregementoEfectuado {
            get {
                return ResourceManager.GetString("CarregementoEfectuado", resourceCulture);
            }
        }
        
        public static string Carrinho_vazio_msg {
            get {
                return ResourceManager.GetString("Carrinho_vazio_msg", resourceCulture);
            }
        }
        
        public static string Carta {
            get {
                return ResourceManager.GetString("Carta", resourceCulture);
            }
        }
        
        public static string CartaAno {
            get {
                return ResourceManager.GetString("CartaAno", resourceCulture);
            }
        }
        
        public static string CartaNaoDefinidaParaOAno {
            get {
                return ResourceManager.GetString("CartaNaoDefinidaParaOAno", resourceCulture);
            }
        }
        
        public static string Cartao {
            get {
                return ResourceManager.GetString("Cartao", resourceCulture);
            }
        }
        
        public static string Cartao_a_libertar_nao_se_encontra_no_estado_normal {
            get {
                return ResourceManager.GetString("Cartao_a_libertar_nao_se_encontra_no_estado_normal", resourceCulture);
            }
        }
        
        public static string Cartao_ja_pedido {
            get {
                return ResourceManager.GetString("Cartao_ja_pedido", resourceCulture);
            }
        }
        
        public static string Cartao_nao_se_encontra_pedido {
            get {
                return ResourceManager.GetString("Cartao_nao_se_encontra_pedido", resourceCulture);
            }
        }
        
        public static string Cartao_numero_max {
            get {
                return ResourceManager.GetString("Cartao_numero_max", resourceCulture);
            }
        }
        
        public static string Cartao_ou_processo {
            get {
                return ResourceManager.GetString("Cartao_ou_processo", resourceCulture);
            }
        }
        
        public static string Cartao_pedido {
            get {
                return ResourceManager.GetString("Cartao_pedido", resourceCulture);
            }
        }
        
        public static string Cartao_pedido1 {
            get {
                return ResourceManager.GetString("Cartao_pedido1", resourceCulture);
            }
        }
        
        public static string Cartao_sem_validade {
            get {
                return ResourceManager.GetString("Cartao_sem_validade", resourceCulture);
            }
        }
        
        public static string Cartao_Serie_Invalido {
            get {
                return ResourceManager.GetString("Cartao_Serie_Invalido", resourceCulture);
            }
        }
        
        public static string CartaoAtribuido {
            get {
                return ResourceManager.GetString("CartaoAtribuido", resourceCulture);
            }
        }
        
        public static string CartaoBloqueado {
            get {
                return ResourceManager.GetString("CartaoBloqueado", resourceCulture);
            }
        }
        
        public static string CartaoBloquear {
            get {
                return ResourceManager.GetString("CartaoBloquear", resourceCulture);
            }
        }
        
        public static string CartaoCidadao {
            get {
                return ResourceManager.GetString("CartaoCidadao", resourceCulture);
            }
        }
        
        public static string CartaoComValidadeExpirada {
            get {
                return ResourceManager.GetString("CartaoComValidadeExpirada", resourceCulture);
            }
        }
        
        public static string CartaoCriado {
            get {
                return ResourceManager.GetString("CartaoCriado", resourceCulture);
            }
        }
        
        public static string CartaoDeCidadao {
            get {
                return ResourceManager.GetString("CartaoDeCidadao", resourceCulture);
            }
        }
        
        public static string CartaoDeCredito {
            get {
                return ResourceManager.GetString("CartaoDeCredito", resourceCulture);
            }
        }
        
        public static string CartaoDevolvido {
            get {
                return ResourceManager.GetString("CartaoDevolvido", resourceCulture);
            }
        }
        
        public static string CartaoEncontrado {
            get {
                return ResourceManager.GetString("CartaoEncontrado", resourceCulture);
            }
        }
        
        public static string CartaoInativo {
            get {
                return ResourceManager.GetString("CartaoInativo", resourceCulture);
            }
        }
        
        public static string CartaoJaAtribuido {
            get {
                return ResourceManager.GetString("CartaoJaAtribuido", resourceCulture);
            }
        }
        
        public static string CartaoJaExisteNumero {
            get {
                return ResourceManager.GetString("CartaoJaExisteNumero", resourceCulture);
            }
        }
        
        public static string CartaoNaoExiste {
            get {
                return ResourceManager.GetString("CartaoNaoExiste", resourceCulture);
            }
        }
        
        public static string CartaoNaoFoiCriado {
            get {
                return ResourceManager.GetString("CartaoNaoFoiCriado", resourceCulture);
            }
        }
        
        public static string CartaoNaoRegistado {
            get {
                return ResourceManager.GetString("CartaoNaoRegistado", resourceCulture);
            }
        }
        
        public static string CartaoNumeroInvalido {
            get {
                return ResourceManager.GetString("CartaoNumeroInvalido", resourceCulture);
            }
        }
        
        public static string CartaoPedido {
            get {
                return ResourceManager.GetString("CartaoPedido", resourceCulture);
            }
        }
        
        public static string CartaoRF {
            get {
                return ResourceManager.GetString("CartaoRF", resourceCulture);
            }
        }
        
        public static string CartaoSemUtilizadorAtribuido {
            get {
                return ResourceManager.GetString("CartaoSemUtilizadorAtribuido", resourceCulture);
            }
        }
        
        public static string CartaoSubstituicao {
            get {
                return ResourceManager.GetString("CartaoSubstituicao", resourceCulture);
            }
        }
        
        public static string CartaoSubstituicaoAtribuido {
            get {
                return ResourceManager.GetString("CartaoSubstituicaoAtribuido", resourceCulture);
            }
        }
        
        public static string CartaoSubstiuido {
            get {
                return ResourceManager.GetString("CartaoSubstiuido", resourceCulture);
            }
        }
        
        public static string CartaoTrocaSessao {
            get {
                return ResourceManager.GetString("CartaoTrocaSessao", resourceCulture);
            }
        }
        
        public static string CartaoTrocaSessaoDescricao {
            get {
                return ResourceManager.GetString("CartaoTrocaSessaoDescricao", resourceCulture);
            }
        }
        
        public static string CartaoValidadeExpirada {
            get {
                return ResourceManager.GetString("CartaoValidadeExpirada", resourceCulture);
            }
        }
        
        public static string CartaParaAno {
            get {
                return ResourceManager.GetString("CartaParaAno", resourceCulture);
            }
        }
        
        public static string CartaParaAnos {
            get {
                return ResourceManager.GetString("CartaParaAnos", resourceCulture);
            }
        }
        
        public static string Cartaparadocumentosemaberto {
            get {
                return ResourceManager.GetString("Cartaparadocumentosemaberto", resourceCulture);
            }
        }
        
        public static string Cartas {
            get {
                return ResourceManager.GetString("Cartas", resourceCulture);
            }
        }
        
        public static string CartasParaAnos {
            get {
                return ResourceManager.GetString("CartasParaAnos", resourceCulture);
            }
        }
        
        public static string Cartoes {
            get {
                return ResourceManager.GetString("Cartoes", resourceCulture);
            }
        }

        public static string Cartoes_bloqueados {
            get {
                return ResourceManager.GetString("Cartoes_bloqueados", resourceCulture);
            }
        }
        
        public static string Cartoes_sibs {
            get {
                return ResourceManager.GetString("Cartoes_sibs", resourceCulture);
            }
        }
        
        public static string Cartoes_UtilizadoresComCartaoSubst {
            get {
                return ResourceManager.GetString("Cartoes_UtilizadoresComCartaoSubst", resourceCulture);
            }
        }
        
        public static string CartoesAlteradosExito_ {
            get {
                return ResourceManager.GetString("CartoesAlteradosExito_", resourceCulture);
            }
        }
        
        public static string CartoesAtribuir {
            get {
                return ResourceManager.GetString("CartoesAtribuir", resourceCulture);
            }
        }
        
        public static string CartoesBloqueadosDescricao {
            get {
                return ResourceManager.GetString("CartoesBloqueadosDescricao", resourceCulture);
            }
        }
        
        public static string CartoesComErros {
            get {
                return ResourceManager.GetString("CartoesComErros", resourceCulture);
            }
        }
        
        public static string CartoesCriados {
            get {
                return ResourceManager.GetString("CartoesCriados", resourceCulture);
            }
        }
        
        public static string CartoesDesbloqueados_ {
            get {
                return ResourceManager.GetString("CartoesDesbloqueados_", resourceCulture);
            }
        }
        
        public static string CartoesDisponiveis {
            get {
                return ResourceManager.GetString("CartoesDisponiveis", resourceCulture);
            }
        }
        
        public static string CartoesExistentes {
            get {
                return ResourceManager.GetString("CartoesExistentes", resourceCulture);
            }
        }
        
        public static string CartoesFicamDisponiveisAtribuirOutrosUtilizadores {
            get {
                return ResourceManager.GetString("CartoesFicamDisponiveisAtribuirOutrosUtilizadores", resourceCulture);
            }
        }
        
        public static string CartoesImprimir {
            get {
                return ResourceManager.GetString("CartoesImprimir", resourceCulture);
            }
        }
        
        public static string CartoesJaExistem {
            get {
                return ResourceManager.GetString("CartoesJaExistem", resourceCulture);
            }
        }
        
        public static string CartoesLibertados {
            get {
                return ResourceManager.GetString("CartoesLibertados", resourceCulture);
            }
        }
        
        public static string CartoesLivres {
            get {
                return ResourceManager.GetString("CartoesLivres", resourceCulture);
            }
        }
        
        public static string CartoesMagneticos {
            get {
                return ResourceManager.GetString("CartoesMagneticos", resourceCulture);
            }
        }
        
        public static string CartoesNaoAlterados {
            get {
                return ResourceManager.GetString("CartoesNaoAlterados", resourceCulture);
            }
        }
        
        public static string CartoesNaoForamCriados {
            get {
                return ResourceManager.GetString("CartoesNaoForamCriados", resourceCulture);
            }
        }
        
        public static string CartoesPedidos {
            get {
                return ResourceManager.GetString("CartoesPedidos", resourceCulture);
            }
        }
        
        public static string CartoesPendentesEE {
            get {
                return ResourceManager.GetString("CartoesPendentesEE", resourceCulture);
            }
        }
        
        public static string CartoesPertencentesUtilizadoresGruposMigrar {
            get {
                return ResourceManager.GetString("CartoesPertencentesUtilizadoresGruposMigrar", resourceCulture);
            }
        }
        
        public static string CartoesRF {
            get {
                return ResourceManager.GetString("CartoesRF", resourceCulture);
            }
        }
        
        public static string CartoesSemSerialAtribuido {
            get {
                return ResourceManager.GetString("CartoesSemSerialAtribuido", resourceCulture);
            }
        }
        
        public static string CartoesSubstituicaoAtribuidos {
            get {
                return ResourceManager.GetString("CartoesSubstituicaoAtribuidos", resourceCulture);
            }
        }
        
        public static string CartoesSubstituicaoLivres {
            get {
                return ResourceManager.GetString("CartoesSubstituicaoLivres", resourceCulture);
            }
        }
        
        public static string CartoesTUC {
            get {
                return ResourceManager.GetString("CartoesTUC", resourceCulture);
            }
        }
        
        public static string CartoesUtilizadoresPassamBloqueados_ {
            get {
                return ResourceManager.GetString("CartoesUtilizadoresPassamBloqueados_", resourceCulture);
            }
        }
        
        public static string CartoesUtilizadoresPassamInativos_ {
            get {
                return ResourceManager.GetString("CartoesUtilizadoresPassamInativos_", resourceCulture);
            }
        }
        
        public static string CartoesValidade {
            get {
                return ResourceManager.GetString("CartoesValidade", resourceCulture);
            }
        }
        
        public static string CasasDecimais_ {
            get {
                return ResourceManager.GetString("CasasDecimais_", resourceCulture);
            }
        }
        
        public static string CasoExistaAlgumErroCriacaoPIN_SeraUsadoPINDefeito {
            get {
                return ResourceManager.GetString("CasoExistaAlgumErroCriacaoPIN_SeraUsadoPINDefeito", resourceCulture);
            }
        }
        
        public static string Categoria {
            get {
                return ResourceManager.GetString("Categoria", resourceCulture);
            }
        }
        
        public static string CategoriaDadosPessoais {
            get {
                return ResourceManager.GetString("CategoriaDadosPessoais", resourceCulture);
            }
        }
        
        public static string Categorias {
            get {
                return ResourceManager.GetString("Categorias", resourceCulture);
            }
        }
        
        public static string Caucao {
            get {
                return ResourceManager.GetString("Caucao", resourceCulture);
            }
        }
        
        public static string CaucaoNaoEncontrada {
            get {
                return ResourceManager.GetString("CaucaoNaoEncontrada", resourceCulture);
            }
        }
        
        public static string CaucaoUtilizador {
            get {
                return ResourceManager.GetString("CaucaoUtilizador", resourceCulture);
            }
        }
        
        public static string Caucoes {
            get {
                return ResourceManager.GetString("Caucoes", resourceCulture);
            }
        }
        
        public static string CC {
            get {
                return ResourceManager.GetString("CC", resourceCulture);
            }
        }
        
        public static string CCDataEmissao {
            get {
                return ResourceManager.GetString("CCDataEmissao", resourceCulture);
            }
        }
        
        public static string CCusto {
            get {
                return ResourceManager.GetString("CCusto", resourceCulture);
            }
        }
        
        public static string CCValidade {
            get {
                return ResourceManager.GetString("CCValidade", resourceCulture);
            }
        }
        
        public static string Centro {
            get {
                return ResourceManager.GetString("Centro", resourceCulture);
            }
        }
        
        public static string CentroCusto {
            get {
                return ResourceManager.GetString("CentroCusto", resourceCulture);
            }
        }
        
        public static string CentroCustoPorLavandaria {
            get {
                return ResourceManager.GetString("CentroCustoPorLavandaria", resourceCulture);
            }
        }
        
        public static string CentroCustoProdutos {
            get {
                return ResourceManager.GetString("CentroCustoProdutos", resourceCulture);
            }
        }
        
        public static string CentroCustos {
            get {
                return ResourceManager.GetString("CentroCustos", resourceCulture);
            }
        }
        
        public static string CentroCustoUtilizadores {
            get {
                return ResourceManager.GetString("CentroCustoUtilizadores", resourceCulture);
            }
        }
        
        public static string CentrosCusto {
            get {
                return ResourceManager.GetString("CentrosCusto", resourceCulture);
            }
        }
        
        public static string CentrosCustosProdutos {
            get {
                return ResourceManager.GetString("CentrosCustosProdutos", resourceCulture);
            }
        }
        
        public static string CentrosCustoSub {
            get {
                return ResourceManager.GetString("CentrosCustoSub", resourceCulture);
            }
        }
        
        public static string CentrosCustosUtilizadores {
            get {
                return ResourceManager.GetString("CentrosCustosUtilizadores", resourceCulture);
            }
        }
        
        public static string CestoDeCompras {
            get {
                return ResourceManager.GetString("CestoDeCompras", resourceCulture);
            }
        }
        
        public static string CestoPedidos {
            get {
                return ResourceManager.GetString("CestoPedidos", resourceCulture);
            }
        }
        
        public static string CGD_MB {
            get {
                return ResourceManager.GetString("CGD_MB", resourceCulture);
            }
        }
        
        public static string CGD_MBWay {
            get {
                return ResourceManager.GetString("CGD_MBWay", resourceCulture);
            }
        }
        
        public static string Chamada_Acompanhada {
            get {
                return ResourceManager.GetString("Chamada_Acompanhada", resourceCulture);
            }
        }
        
        public static string Chamada_em_modo_Visualizacao {
            get {
                return ResourceManager.GetString("Chamada_em_modo_Visualizacao", resourceCulture);
            }
        }
        
        public static string ChamadaAcompanhada {
            get {
                return ResourceManager.GetString("ChamadaAcompanhada", resourceCulture);
            }
        }
        
        public static string ChamadaAcompanhadaAvisoNovaChamada {
            get {
                return ResourceManager.GetString("ChamadaAcompanhadaAvisoNovaChamada", resourceCulture);
            }
        }
        
        public static string ChamadaAcompanhaRegistaSaida {
            get {
                return ResourceManager.GetString("ChamadaAcompanhaRegistaSaida", resourceCulture);
            }
        }
        
        public static string ChamadaAcompanhaRegistaSaidaTooltip {
            get {
                return ResourceManager.GetString("ChamadaAcompanhaRegistaSaidaTooltip", resourceCulture);
            }
        }
        
        public static string ChamadaModoVisualizacao {
            get {
                return ResourceManager.GetString("ChamadaModoVisualizacao", resourceCulture);
            }
        }
        
        public static string ChamadaModoVisualizacaoDescricao {
            get {
                return ResourceManager.GetString("ChamadaModoVisualizacaoDescricao", resourceCulture);
            }
        }
        
        public static string Chamadas_ativas {
            get {
                return ResourceManager.GetString("Chamadas_ativas", resourceCulture);
            }
        }
        
        public static string Chamar {
            get {
                return ResourceManager.GetString("Chamar", resourceCulture);
            }
        }
        
        public static string ChamaTodosAcompanhadosAutomaticamente {
            get {
                return ResourceManager.GetString("ChamaTodosAcompanhadosAutomaticamente", resourceCulture);
            }
        }
        
        public static string ChamaTodosAcompanhadosAutomaticamenteDescricao {
            get {
                return ResourceManager.GetString("ChamaTodosAcompanhadosAutomaticamenteDescricao", resourceCulture);
            }
        }
        
        public static string Charging_Select_Options {
            get {
                return ResourceManager.GetString("Charging_Select_Options", resourceCulture);
            }
        }
        
        public static string Chave {
            get {
                return ResourceManager.GetString("Chave", resourceCulture);
            }
        }
        
        public static string Chave_de_utilizaçao_inválida {
            get {
                return ResourceManager.GetString("Chave_de_utilizaçao_inválida", resourceCulture);
            }
        }
        
        public static string Chave_de_utilizaçao_inválida1 {
            get {
                return ResourceManager.GetString("Chave_de_utilizaçao_inválida1", resourceCulture);
            }
        }
        
        public static string Chave1 {
            get {
                return ResourceManager.GetString("Chave1", resourceCulture);
            }
        }
        
        public static string ChaveActivacao {
            get {
                return ResourceManager.GetString("ChaveActivacao", resourceCulture);
            }
        }
        
        public static string ChaveActivacaoErrada {
            get {
                return ResourceManager.GetString("ChaveActivacaoErrada", resourceCulture);
            }
        }
        
        public static string ChaveActualizacao {
            get {
                return ResourceManager.GetString("ChaveActualizacao", resourceCulture);
            }
        }
        
        public static string ChaveAtivacaoInvalida {
            get {
                return ResourceManager.GetString("ChaveAtivacaoInvalida", resourceCulture);
            }
        }
        
        public static string ChaveInvalida {
            get {
                return ResourceManager.GetString("ChaveInvalida", resourceCulture);
            }
        }
        
        public static string ChavePedido {
            get {
                return ResourceManager.GetString("ChavePedido", resourceCulture);
            }
        }
        
        public static string ChavePedidoActivacao {
            get {
                return ResourceManager.GetString("ChavePedidoActivacao", resourceCulture);
            }
        }
        
        public static string ChavePrivada {
            get {
                return ResourceManager.GetString("ChavePrivada", resourceCulture);
            }
        }
        
        public static string ChavePublica {
            get {
                return ResourceManager.GetString("ChavePublica", resourceCulture);
            }
        }
        
        public static string Chaves {
            get {
                return ResourceManager.GetString("Chaves", resourceCulture);
            }
        }
        
        public static string ChaveSeguranca {
            get {
                return ResourceManager.GetString("ChaveSeguranca", resourceCulture);
            }
        }
        
        public static string ChaveUtilizacao {
            get {
                return ResourceManager.GetString("ChaveUtilizacao", resourceCulture);
            }
        }
        
        public static string ChaveUtilizacaoInvalida {
            get {
                return ResourceManager.GetString("ChaveUtilizacaoInvalida", resourceCulture);
            }
        }
        
        public static string Chegou_ao_topo_das_ocorrencias {
            get {
                return ResourceManager.GetString("Chegou_ao_topo_das_ocorrencias", resourceCulture);
            }
        }
        
        public static string Cheque {
            get {
                return ResourceManager.GetString("Cheque", resourceCulture);
            }
        }
        
        public static string Cheques {
            get {
                return ResourceManager.GetString("Cheques", resourceCulture);
            }
        }
        
        public static string Chuveiro {
            get {
                return ResourceManager.GetString("Chuveiro", resourceCulture);
            }
        }
        
        public static string ChuveiroActivado {
            get {
                return ResourceManager.GetString("ChuveiroActivado", resourceCulture);
            }
        }
        
        public static string ChuveiroActivar {
            get {
                return ResourceManager.GetString("ChuveiroActivar", resourceCulture);
            }
        }
        
        public static string ChuveiroActivarChuveiro {
            get {
                return ResourceManager.GetString("ChuveiroActivarChuveiro", resourceCulture);
            }
        }
        
        public static string ChuveiroCancelar {
            get {
                return ResourceManager.GetString("ChuveiroCancelar", resourceCulture);
            }
        }
        
        public static string ChuveiroCartaoInvalido {
            get {
                return ResourceManager.GetString("ChuveiroCartaoInvalido", resourceCulture);
            }
        }
        
        public static string ChuveiroConfirmar {
            get {
                return ResourceManager.GetString("ChuveiroConfirmar", resourceCulture);
            }
        }
        
        public static string ChuveiroConsultar {
            get {
                return ResourceManager.GetString("ChuveiroConsultar", resourceCulture);
            }
        }
        
        public static string ChuveiroCusto {
            get {
                return ResourceManager.GetString("ChuveiroCusto", resourceCulture);
            }
        }
        
        public static string ChuveiroInsiraPIN {
            get {
                return ResourceManager.GetString("ChuveiroInsiraPIN", resourceCulture);
            }
        }
        
        public static string ChuveiroMenuAnterior {
            get {
                return ResourceManager.GetString("ChuveiroMenuAnterior", resourceCulture);
            }
        }
        
        public static string ChuveiroOK {
            get {
                return ResourceManager.GetString("ChuveiroOK", resourceCulture);
            }
        }
        
        public static string ChuveiroPINInvalido {
            get {
                return ResourceManager.GetString("ChuveiroPINInvalido", resourceCulture);
            }
        }

        public static string Chuveiros {
            get {
                return ResourceManager.GetString("Chuveiros", resourceCulture);
            }
        }
        
        public static string ChuveiroSaldo {
            get {
                return ResourceManager.GetString("ChuveiroSaldo", resourceCulture);
            }
        }
        
        public static string ChuveiroSaldoActual {
            get {
                return ResourceManager.GetString("ChuveiroSaldoActual", resourceCulture);
            }
        }
        
        public static string ChuveiroSaldoInsuficiente {
            get {
                return ResourceManager.GetString("ChuveiroSaldoInsuficiente", resourceCulture);
            }
        }
        
        public static string ChuveiroSemChuveiroActivo {
            get {
                return ResourceManager.GetString("ChuveiroSemChuveiroActivo", resourceCulture);
            }
        }
        
        public static string ChuveiroSemChuveiroDisponivel {
            get {
                return ResourceManager.GetString("ChuveiroSemChuveiroDisponivel", resourceCulture);
            }
        }
        
        public static string ChuveiroVerSaldo {
            get {
                return ResourceManager.GetString("ChuveiroVerSaldo", resourceCulture);
            }
        }
        
        public static string Ciclo {
            get {
                return ResourceManager.GetString("Ciclo", resourceCulture);
            }
        }
        
        public static string Ciclo_Establecimento {
            get {
                return ResourceManager.GetString("Ciclo_Establecimento", resourceCulture);
            }
        }
        
        public static string Ciclos {
            get {
                return ResourceManager.GetString("Ciclos", resourceCulture);
            }
        }
        
        public static string CiclosSemCustoParaAlunos {
            get {
                return ResourceManager.GetString("CiclosSemCustoParaAlunos", resourceCulture);
            }
        }
        
        public static string Cidade {
            get {
                return ResourceManager.GetString("Cidade", resourceCulture);
            }
        }
        
        public static string CLA {
            get {
                return ResourceManager.GetString("CLA", resourceCulture);
            }
        }
        
        public static string Classe {
            get {
                return ResourceManager.GetString("Classe", resourceCulture);
            }
        }
        
        public static string Classe_de_utilizador {
            get {
                return ResourceManager.GetString("Classe_de_utilizador", resourceCulture);
            }
        }
        
        public static string Classes {
            get {
                return ResourceManager.GetString("Classes", resourceCulture);
            }
        }
        
        public static string ClassesUtilizador {
            get {
                return ResourceManager.GetString("ClassesUtilizador", resourceCulture);
            }
        }
        
        public static string Classificacao {
            get {
                return ResourceManager.GetString("Classificacao", resourceCulture);
            }
        }
        
        public static string ClassificacaoReceita {
            get {
                return ResourceManager.GetString("ClassificacaoReceita", resourceCulture);
            }
        }
        
        public static string ClenteDigitos {
            get {
                return ResourceManager.GetString("ClenteDigitos", resourceCulture);
            }
        }
        
        public static string Click_para_instalar_o_servico {
            get {
                return ResourceManager.GetString("Click_para_instalar_o_servico", resourceCulture);
            }
        }
        
        public static string Cliente {
            get {
                return ResourceManager.GetString("Cliente", resourceCulture);
            }
        }
        
        public static string Cliente_publico {
            get {
                return ResourceManager.GetString("Cliente_publico", resourceCulture);
            }
        }
        
        public static string Cliente_Tipo {
            get {
                return ResourceManager.GetString("Cliente_Tipo", resourceCulture);
            }
        }
        
        public static string ClienteID {
            get {
                return ResourceManager.GetString("ClienteID", resourceCulture);
            }
        }
        
        public static string ClienteInativo {
            get {
                return ResourceManager.GetString("ClienteInativo", resourceCulture);
            }
        }
        
        public static string ClienteInativo_ {
            get {
                return ResourceManager.GetString("ClienteInativo_", resourceCulture);
            }
        }
        
        public static string ClienteInvalido {
            get {
                return ResourceManager.GetString("ClienteInvalido", resourceCulture);
            }
        }
        
        public static string ClientePublicoNaoConfigurado {
            get {
                return ResourceManager.GetString("ClientePublicoNaoConfigurado", resourceCulture);
            }
        }
    }
}

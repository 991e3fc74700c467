namespace CalleNor {
    public partial class Strings {

        public static string ProdutosVendingCusto {
            get {
                return ResourceManager.GetString("ProdutosVendingCusto", resourceCulture);
            }
        }
        
        public static string ProdutosVendingResumo {
            get {
                return ResourceManager.GetString("ProdutosVendingResumo", resourceCulture);
            }
        }
        
        public static string ProdutoTurno {
            get {
                return ResourceManager.GetString("ProdutoTurno", resourceCulture);
            }
        }
        
        public static string ProdutoTurnos {
            get {
                return ResourceManager.GetString("ProdutoTurnos", resourceCulture);
            }
        }
        
        public static string ProdutoUsadoFotocopiadoras {
            get {
                return ResourceManager.GetString("ProdutoUsadoFotocopiadoras", resourceCulture);
            }
        }
        
        public static string ProdutoUsadoMaquinasVending {
            get {
                return ResourceManager.GetString("ProdutoUsadoMaquinasVending", resourceCulture);
            }
        }
        
        public static string ProdutoVending {
            get {
                return ResourceManager.GetString("ProdutoVending", resourceCulture);
            }
        }
        
        public static string Prof_ {
            get {
                return ResourceManager.GetString("Prof_", resourceCulture);
            }
        }
        
        public static string Professor {
            get {
                return ResourceManager.GetString("Professor", resourceCulture);
            }
        }
        
        public static string Professores {
            get {
                return ResourceManager.GetString("Professores", resourceCulture);
            }
        }
        
        public static string ProfessoresEmSala {
            get {
                return ResourceManager.GetString("ProfessoresEmSala", resourceCulture);
            }
        }
        
        public static string ProfessoresNaEscola {
            get {
                return ResourceManager.GetString("ProfessoresNaEscola", resourceCulture);
            }
        }
        
        public static string Programa {
            get {
                return ResourceManager.GetString("Programa", resourceCulture);
            }
        }
        
        public static string Programa_de_operador {
            get {
                return ResourceManager.GetString("Programa_de_operador", resourceCulture);
            }
        }
        
        public static string Programa_Maquina {
            get {
                return ResourceManager.GetString("Programa_Maquina", resourceCulture);
            }
        }
        
        public static string Programas {
            get {
                return ResourceManager.GetString("Programas", resourceCulture);
            }
        }
        
        public static string Progresso {
            get {
                return ResourceManager.GetString("Progresso", resourceCulture);
            }
        }
        
        public static string Progresso_ {
            get {
                return ResourceManager.GetString("Progresso_", resourceCulture);
            }
        }
        
        public static string Prolongamento {
            get {
                return ResourceManager.GetString("Prolongamento", resourceCulture);
            }
        }
        
        public static string ProlongamentoAvulso {
            get {
                return ResourceManager.GetString("ProlongamentoAvulso", resourceCulture);
            }
        }
        
        public static string ProlongamentoHoraInicial {
            get {
                return ResourceManager.GetString("ProlongamentoHoraInicial", resourceCulture);
            }
        }
        
        public static string ProlongamentoHorario {
            get {
                return ResourceManager.GetString("ProlongamentoHorario", resourceCulture);
            }
        }
        
        public static string Prolongamentos {
            get {
                return ResourceManager.GetString("Prolongamentos", resourceCulture);
            }
        }
        
        public static string ProlongamentosActivos {
            get {
                return ResourceManager.GetString("ProlongamentosActivos", resourceCulture);
            }
        }
        
        public static string ProlongamentosPorDefeito {
            get {
                return ResourceManager.GetString("ProlongamentosPorDefeito", resourceCulture);
            }
        }
        
        public static string Pronta {
            get {
                return ResourceManager.GetString("Pronta", resourceCulture);
            }
        }
        
        public static string Pronto {
            get {
                return ResourceManager.GetString("Pronto", resourceCulture);
            }
        }
        
        public static string Prontos {
            get {
                return ResourceManager.GetString("Prontos", resourceCulture);
            }
        }
        
        public static string Property_name {
            get {
                return ResourceManager.GetString("Property_name", resourceCulture);
            }
        }
        
        public static string PropertyEditor {
            get {
                return ResourceManager.GetString("PropertyEditor", resourceCulture);
            }
        }
        
        public static string Propriedades {
            get {
                return ResourceManager.GetString("Propriedades", resourceCulture);
            }
        }
        
        public static string PropriedadesGerais {
            get {
                return ResourceManager.GetString("PropriedadesGerais", resourceCulture);
            }
        }
        
        public static string PropriedadesUtilizador {
            get {
                return ResourceManager.GetString("PropriedadesUtilizador", resourceCulture);
            }
        }
        
        public static string ProximaExecucao {
            get {
                return ResourceManager.GetString("ProximaExecucao", resourceCulture);
            }
        }
        
        public static string Proximo_Mes {
            get {
                return ResourceManager.GetString("Proximo_Mes", resourceCulture);
            }
        }
        
        public static string ProximoDia {
            get {
                return ResourceManager.GetString("ProximoDia", resourceCulture);
            }
        }
        
        public static string PServirMulta {
            get {
                return ResourceManager.GetString("PServirMulta", resourceCulture);
            }
        }
        
        public static string PServirNormal {
            get {
                return ResourceManager.GetString("PServirNormal", resourceCulture);
            }
        }
        
        public static string Pt_acesso {
            get {
                return ResourceManager.GetString("Pt_acesso", resourceCulture);
            }
        }
        
        public static string Publicacao {
            get {
                return ResourceManager.GetString("Publicacao", resourceCulture);
            }
        }
        
        public static string PublicacaoNotas {
            get {
                return ResourceManager.GetString("PublicacaoNotas", resourceCulture);
            }
        }
        
        public static string Publicacoes {
            get {
                return ResourceManager.GetString("Publicacoes", resourceCulture);
            }
        }
        
        public static string PublicacoesNotas {
            get {
                return ResourceManager.GetString("PublicacoesNotas", resourceCulture);
            }
        }
        
        public static string Publicidade_DuracaoDoSlide {
            get {
                return ResourceManager.GetString("Publicidade_DuracaoDoSlide", resourceCulture);
            }
        }
        
        public static string Publicidade_Intervalo {
            get {
                return ResourceManager.GetString("Publicidade_Intervalo", resourceCulture);
            }
        }
        
        public static string Publicidade_Mostrar {
            get {
                return ResourceManager.GetString("Publicidade_Mostrar", resourceCulture);
            }
        }
        
        public static string PublicidadePortal {
            get {
                return ResourceManager.GetString("PublicidadePortal", resourceCulture);
            }
        }
        
        public static string PublicidadeQuiosque {
            get {
                return ResourceManager.GetString("PublicidadeQuiosque", resourceCulture);
            }
        }
        
        public static string QRCodeAppValnotraSIGE {
            get {
                return ResourceManager.GetString("QRCodeAppValnotraSIGE", resourceCulture);
            }
        }
        
        public static string Qtd {
            get {
                return ResourceManager.GetString("Qtd", resourceCulture);
            }
        }
        
        public static string Qtd_ {
            get {
                return ResourceManager.GetString("Qtd_", resourceCulture);
            }
        }
        
        public static string QtdActual {
            get {
                return ResourceManager.GetString("QtdActual", resourceCulture);
            }
        }
        
        public static string QtdInicial {
            get {
                return ResourceManager.GetString("QtdInicial", resourceCulture);
            }
        }
        
        public static string QtdUsada {
            get {
                return ResourceManager.GetString("QtdUsada", resourceCulture);
            }
        }
        
        public static string Qua {
            get {
                return ResourceManager.GetString("Qua", resourceCulture);
            }
        }
        
        public static string Qua_ {
            get {
                return ResourceManager.GetString("Qua_", resourceCulture);
            }
        }
        
        public static string Quadriplicado {
            get {
                return ResourceManager.GetString("Quadriplicado", resourceCulture);
            }
        }
        
        public static string QualDataCancelamento_ {
            get {
                return ResourceManager.GetString("QualDataCancelamento_", resourceCulture);
            }
        }
        
        public static string QualDataEfetivaInscricao_ {
            get {
                return ResourceManager.GetString("QualDataEfetivaInscricao_", resourceCulture);
            }
        }
        
        public static string Qualidade {
            get {
                return ResourceManager.GetString("Qualidade", resourceCulture);
            }
        }
        
        public static string QualidadeDigitalBaixa {
            get {
                return ResourceManager.GetString("QualidadeDigitalBaixa", resourceCulture);
            }
        }
        
        public static string QuandoForFeitaAAtribuicaoDeCartoesOsCartoesAtivosCoincidentesSeraoColocadosNoEstadoInativo {
            get {
                return ResourceManager.GetString("QuandoForFeitaAAtribuicaoDeCartoesOsCartoesAtivosCoincidentesSeraoColocadosNoE" +
                        "stadoInativo", resourceCulture);
            }
        }
        
        public static string Quant {
            get {
                return ResourceManager.GetString("Quant", resourceCulture);
            }
        }
        
        public static string Quant_Usada {
            get {
                return ResourceManager.GetString("Quant_Usada", resourceCulture);
            }
        }
        
        public static string Quantas_refeicoes_pretende_desmarcar_ {
            get {
                return ResourceManager.GetString("Quantas_refeicoes_pretende_desmarcar_", resourceCulture);
            }
        }
        
        public static string Quantas_refeicoes_quer_consumir {
            get {
                return ResourceManager.GetString("Quantas_refeicoes_quer_consumir", resourceCulture);
            }
        }
        
        public static string QuantasRefeicoesQuerMarcar {
            get {
                return ResourceManager.GetString("QuantasRefeicoesQuerMarcar", resourceCulture);
            }
        }
        
        public static string QuantEntregue_ {
            get {
                return ResourceManager.GetString("QuantEntregue_", resourceCulture);
            }
        }
        
        public static string Quantidade {
            get {
                return ResourceManager.GetString("Quantidade", resourceCulture);
            }
        }
        
        public static string Quantidade_a_marcar_errada {
            get {
                return ResourceManager.GetString("Quantidade_a_marcar_errada", resourceCulture);
            }
        }
        
        public static string Quantidade_entregue_nao_pode_ser_superior_a_quantidade {
            get {
                return ResourceManager.GetString("Quantidade_entregue_nao_pode_ser_superior_a_quantidade", resourceCulture);
            }
        }
        
        public static string Quantidade_errada {
            get {
                return ResourceManager.GetString("Quantidade_errada", resourceCulture);
            }
        }
        
        public static string Quantidade_Inválida {
            get {
                return ResourceManager.GetString("Quantidade_Inválida", resourceCulture);
            }
        }
        
        public static string Quantidade_maxima {
            get {
                return ResourceManager.GetString("Quantidade_maxima", resourceCulture);
            }
        }
        
        public static string QuantidadeAdicionar_ {
            get {
                return ResourceManager.GetString("QuantidadeAdicionar_", resourceCulture);
            }
        }
        
        public static string QuantidadeDeAcessos {
            get {
                return ResourceManager.GetString("QuantidadeDeAcessos", resourceCulture);
            }
        }
        
        public static string QuantidadeDisponivel {
            get {
                return ResourceManager.GetString("QuantidadeDisponivel", resourceCulture);
            }
        }
        
        public static string QuantidadeEntregueSuperiorTotal {
            get {
                return ResourceManager.GetString("QuantidadeEntregueSuperiorTotal", resourceCulture);
            }
        }
        
        public static string QuantidadeInfinita {
            get {
                return ResourceManager.GetString("QuantidadeInfinita", resourceCulture);
            }
        }
        
        public static string QuantidadeInsuficiente {
            get {
                return ResourceManager.GetString("QuantidadeInsuficiente", resourceCulture);
            }
        }
        
        public static string QuantidadeInvalida {
            get {
                return ResourceManager.GetString("QuantidadeInvalida", resourceCulture);
            }
        }
        
        public static string QuantidadeRestante {
            get {
                return ResourceManager.GetString("QuantidadeRestante", resourceCulture);
            }
        }
        
        public static string QuantUsada {
            get {
                return ResourceManager.GetString("QuantUsada", resourceCulture);
            }
        }
        
        public static string Quarta {
            get {
                return ResourceManager.GetString("Quarta", resourceCulture);
            }
        }
        
        public static string Quarta_Feira {
            get {
                return ResourceManager.GetString("Quarta_Feira", resourceCulture);
            }
        }
        
        public static string QuartaFeiraManha {
            get {
                return ResourceManager.GetString("QuartaFeiraManha", resourceCulture);
            }
        }
        
        public static string QuartaFeiraTarde {
            get {
                return ResourceManager.GetString("QuartaFeiraTarde", resourceCulture);
            }
        }
        
        public static string QuartoEscalao {
            get {
                return ResourceManager.GetString("QuartoEscalao", resourceCulture);
            }
        }
        
        public static string Quem {
            get {
                return ResourceManager.GetString("Quem", resourceCulture);
            }
        }
        
        public static string Quer {
            get {
                return ResourceManager.GetString("Quer", resourceCulture);
            }
        }
        
        public static string Quer_corrigir_este_documento_ {
            get {
                return ResourceManager.GetString("Quer_corrigir_este_documento_", resourceCulture);
            }
        }
        
        public static string QuerAnularEstaMarcacao {
            get {
                return ResourceManager.GetString("QuerAnularEstaMarcacao", resourceCulture);
            }
        }
        
        public static string QuerAtribuirCartaoSubstituicao {
            get {
                return ResourceManager.GetString("QuerAtribuirCartaoSubstituicao", resourceCulture);
            }
        }
        
        public static string QuerAtualizarOPrecoNaFicha_ {
            get {
                return ResourceManager.GetString("QuerAtualizarOPrecoNaFicha_", resourceCulture);
            }
        }
        
        public static string QuerContinuar {
            get {
                return ResourceManager.GetString("QuerContinuar", resourceCulture);
            }
        }
        
        public static string QuerConverterPontosUtilizadoresSelecionados {
            get {
                return ResourceManager.GetString("QuerConverterPontosUtilizadoresSelecionados", resourceCulture);
            }
        }
        
        public static string QuerDesligarComputador {
            get {
                return ResourceManager.GetString("QuerDesligarComputador", resourceCulture);
            }
        }
        
        public static string QuerDesligarComputadores {
            get {
                return ResourceManager.GetString("QuerDesligarComputadores", resourceCulture);
            }
        }
        
        public static string QuerEfectuarMaisOperacoes {
            get {
                return ResourceManager.GetString("QuerEfectuarMaisOperacoes", resourceCulture);
            }
        }
        
        public static string QuerEstornarDocumento {
            get {
                return ResourceManager.GetString("QuerEstornarDocumento", resourceCulture);
            }
        }
        
        public static string QuerEstornarEstaVendaDinheiro {
            get {
                return ResourceManager.GetString("QuerEstornarEstaVendaDinheiro", resourceCulture);
            }
        }
        
        public static string QuerImprimirDocumento_ {
            get {
                return ResourceManager.GetString("QuerImprimirDocumento_", resourceCulture);
            }
        }
        
        public static string QuerImprimirSaldoDoCaixa {
            get {
                return ResourceManager.GetString("QuerImprimirSaldoDoCaixa", resourceCulture);
            }
        }
        
        public static string QuerLibertarEsteCartao {
            get {
                return ResourceManager.GetString("QuerLibertarEsteCartao", resourceCulture);
            }
        }
        
        public static string QuerPagarEsteVale {
            get {
                return ResourceManager.GetString("QuerPagarEsteVale", resourceCulture);
            }
        }
        
        public static string QuerPorInscricaoComoDependente_ {
            get {
                return ResourceManager.GetString("QuerPorInscricaoComoDependente_", resourceCulture);
            }
        }
        
        public static string QuerReiniciarComputador {
            get {
                return ResourceManager.GetString("QuerReiniciarComputador", resourceCulture);
            }
        }
        
        public static string QuerReiniciarComputadores {
            get {
                return ResourceManager.GetString("QuerReiniciarComputadores", resourceCulture);
            }
        }
        
        public static string Query {
            get {
                return ResourceManager.GetString("Query", resourceCulture);
            }
        }
        
        public static string Query_parcial {
            get {
                return ResourceManager.GetString("Query_parcial", resourceCulture);
            }
        }
        
        public static string Query_total {
            get {
                return ResourceManager.GetString("Query_total", resourceCulture);
            }
        }
        
        public static string QueryFiltroExtra {
            get {
                return ResourceManager.GetString("QueryFiltroExtra", resourceCulture);
            }
        }
        
        public static string QueryParaFiltros {
            get {
                return ResourceManager.GetString("QueryParaFiltros", resourceCulture);
            }
        }
        
        public static string Qui {
            get {
                return ResourceManager.GetString("Qui", resourceCulture);
            }
        }
        
        public static string Qui_ {
            get {
                return ResourceManager.GetString("Qui_", resourceCulture);
            }
        }
        
        public static string Quinta {
            get {
                return ResourceManager.GetString("Quinta", resourceCulture);
            }
        }
        
        public static string Quinta_Feira {
            get {
                return ResourceManager.GetString("Quinta_Feira", resourceCulture);
            }
        }
        
        public static string QuintaFeiraManha {
            get {
                return ResourceManager.GetString("QuintaFeiraManha", resourceCulture);
            }
        }
        
        public static string QuintaFeiraTarde {
            get {
                return ResourceManager.GetString("QuintaFeiraTarde", resourceCulture);
            }
        }
        
        public static string QuintoEscalao {
            get {
                return ResourceManager.GetString("QuintoEscalao", resourceCulture);
            }
        }
        
        public static string Quiosque {
            get {
                return ResourceManager.GetString("Quiosque", resourceCulture);
            }
        }
        
        public static string Quiosque_nao_da_troco {
            get {
                return ResourceManager.GetString("Quiosque_nao_da_troco", resourceCulture);
            }
        }
        
        public static string Quiosque_SIGE {
            get {
                return ResourceManager.GetString("Quiosque_SIGE", resourceCulture);
            }
        }
        
        public static string Quiosque_timeout_em_segundos {
            get {
                return ResourceManager.GetString("Quiosque_timeout_em_segundos", resourceCulture);
            }
        }
        
        public static string Quiosque_venda_direta_ativo {
            get {
                return ResourceManager.GetString("Quiosque_venda_direta_ativo", resourceCulture);
            }
        }
        
        public static string QuiosqueDaTroco {
            get {
                return ResourceManager.GetString("QuiosqueDaTroco", resourceCulture);
            }
        }
        
        public static string QuiosqueDescricao {
            get {
                return ResourceManager.GetString("QuiosqueDescricao", resourceCulture);
            }
        }
        
        public static string Quiosques {
            get {
                return ResourceManager.GetString("Quiosques", resourceCulture);
            }
        }
        
        public static string QuiosqueVendaDireta {
            get {
                return ResourceManager.GetString("QuiosqueVendaDireta", resourceCulture);
            }
        }
        
        public static string RA {
            get {
                return ResourceManager.GetString("RA", resourceCulture);
            }
        }
        
        public static string Razao {
            get {
                return ResourceManager.GetString("Razao", resourceCulture);
            }
        }
        
        public static string Re_ {
            get {
                return ResourceManager.GetString("Re_", resourceCulture);
            }
        }
        
        public static string Re_impressao_de_documentos {
            get {
                return ResourceManager.GetString("Re_impressao_de_documentos", resourceCulture);
            }
        }
        
        public static string Re_Imprimir {
            get {
                return ResourceManager.GetString("Re_Imprimir", resourceCulture);
            }
        }
        
        public static string Re_imprimir_pedido {
            get {
                return ResourceManager.GetString("Re_imprimir_pedido", resourceCulture);
            }
        }
        
        public static string Realiza_apenas_a_associacao {
            get {
                return ResourceManager.GetString("Realiza_apenas_a_associacao", resourceCulture);
            }
        }
        
        public static string RealizadoPor {
            get {
                return ResourceManager.GetString("RealizadoPor", resourceCulture);
            }
        }
        
        public static string Realizar_associacao_e_ativacao_cartao_utilizador_cartao {
            get {
                return ResourceManager.GetString("Realizar_associacao_e_ativacao_cartao_utilizador_cartao", resourceCulture);
            }
        }
        
        public static string RealizarPedidoCartao {
            get {
                return ResourceManager.GetString("RealizarPedidoCartao", resourceCulture);
            }
        }
        
        public static string RealizarPedidoCartaocomAtribuicao {
            get {
                return ResourceManager.GetString("RealizarPedidoCartaocomAtribuicao", resourceCulture);
            }
        }
        
        public static string Recalcula_preco_custo_medio_em_entrada_de_produto {
            get {
                return ResourceManager.GetString("Recalcula_preco_custo_medio_em_entrada_de_produto", resourceCulture);
            }
        }
        
        public static string RecalculaPrecoMedio {
            get {
                return ResourceManager.GetString("RecalculaPrecoMedio", resourceCulture);
            }
        }
        
        public static string RecalculaPrecoMedioEntradaProduto {
            get {
                return ResourceManager.GetString("RecalculaPrecoMedioEntradaProduto", resourceCulture);
            }
        }
        
        public static string RecalculaPrecoMédioTodosMovimentosAPartirDataIndicada {
            get {
                return ResourceManager.GetString("RecalculaPrecoMédioTodosMovimentosAPartirDataIndicada", resourceCulture);
            }
        }
        
        public static string RecalcularPrecoMedio {
            get {
                return ResourceManager.GetString("RecalcularPrecoMedio", resourceCulture);
            }
        }
        
        public static string ReCaptcha {
            get {
                return ResourceManager.GetString("ReCaptcha", resourceCulture);
            }
        }
        
        public static string RecebeFPITerminalDescricao {
            get {
                return ResourceManager.GetString("RecebeFPITerminalDescricao", resourceCulture);
            }
        }
        
        public static string ReceberFaturasPorEmail {
            get {
                return ResourceManager.GetString("ReceberFaturasPorEmail", resourceCulture);
            }
        }
        
        public static string Recebidas {
            get {
                return ResourceManager.GetString("Recebidas", resourceCulture);
            }
        }
        
        public static string Recebido {
            get {
                return ResourceManager.GetString("Recebido", resourceCulture);
            }
        }
        
        public static string RecebidoEm {
            get {
                return ResourceManager.GetString("RecebidoEm", resourceCulture);
            }
        }
        
        public static string Recebimento {
            get {
                return ResourceManager.GetString("Recebimento", resourceCulture);
            }
        }
        
        public static string RececaoMensagensSMS {
            get {
                return ResourceManager.GetString("RececaoMensagensSMS", resourceCulture);
            }
        }
        
        public static string Recibo {
            get {
                return ResourceManager.GetString("Recibo", resourceCulture);
            }
        }
        
        public static string ReciboAdiantamento {
            get {
                return ResourceManager.GetString("ReciboAdiantamento", resourceCulture);
            }
        }
        
        public static string ReciboComValorPendente {
            get {
                return ResourceManager.GetString("ReciboComValorPendente", resourceCulture);
            }
        }
        
        public static string ReciboComValorPendenteDescricao {
            get {
                return ResourceManager.GetString("ReciboComValorPendenteDescricao", resourceCulture);
            }
        }
        
        public static string Recibos {
            get {
                return ResourceManager.GetString("Recibos", resourceCulture);
            }
        }
        
        public static string Recolha {
            get {
                return ResourceManager.GetString("Recolha", resourceCulture);
            }
        }
        
        public static string RecortarFoto {
            get {
                return ResourceManager.GetString("RecortarFoto", resourceCulture);
            }
        }
        
        public static string Recuperar {
            get {
                return ResourceManager.GetString("Recuperar", resourceCulture);
            }
        }
        
        public static string Recusado {
            get {
                return ResourceManager.GetString("Recusado", resourceCulture);
            }
        }
        
        public static string Recusar {
            get {
                return ResourceManager.GetString("Recusar", resourceCulture);
            }
        }
        
        public static string Rede {
            get {
                return ResourceManager.GetString("Rede", resourceCulture);
            }
        }
        
        public static string Rede_biometrica {
            get {
                return ResourceManager.GetString("Rede_biometrica", resourceCulture);
            }
        }
        
        public static string RedeCAN {
            get {
                return ResourceManager.GetString("RedeCAN", resourceCulture);
            }
        }
        
        public static string RedeEscolar {
            get {
                return ResourceManager.GetString("RedeEscolar", resourceCulture);
            }
        }
        
        public static string RedeInatingivel {
            get {
                return ResourceManager.GetString("RedeInatingivel", resourceCulture);
            }
        }
        
        public static string Redes {
            get {
                return ResourceManager.GetString("Redes", resourceCulture);
            }
        }
        
        public static string Redes_biometricas {
            get {
                return ResourceManager.GetString("Redes_biometricas", resourceCulture);
            }
        }
        
        public static string Redes_MxReader {
            get {
                return ResourceManager.GetString("Redes_MxReader", resourceCulture);
            }
        }
        
        public static string RedesCAN {
            get {
                return ResourceManager.GetString("RedesCAN", resourceCulture);
            }
        }
        
        public static string RedesCANCard {
            get {
                return ResourceManager.GetString("RedesCANCard", resourceCulture);
            }
        }
        
        public static string RedesEthernet {
            get {
                return ResourceManager.GetString("RedesEthernet", resourceCulture);
            }
        }
        
        public static string RedeSIGE {
            get {
                return ResourceManager.GetString("RedeSIGE", resourceCulture);
            }
        }
        
        public static string RedireccionarAposLoginNoQuiosque {
            get {
                return ResourceManager.GetString("RedireccionarAposLoginNoQuiosque", resourceCulture);
            }
        }
        
        public static string Reduzida {
            get {
                return ResourceManager.GetString("Reduzida", resourceCulture);
            }
        }
        
        public static string Reembolsar {
            get {
                return ResourceManager.GetString("Reembolsar", resourceCulture);
            }
        }
        
        public static string Reencaminhar {
            get {
                return ResourceManager.GetString("Reencaminhar", resourceCulture);
            }
        }
        
        public static string Ref {
            get {
                return ResourceManager.GetString("Ref", resourceCulture);
            }
        }
        
        public static string Ref_MB_Dinamica {
            get {
                return ResourceManager.GetString("Ref_MB_Dinamica", resourceCulture);
            }
        }
        
        public static string Refeicao {
            get {
                return ResourceManager.GetString("Refeicao", resourceCulture);
            }
        }
        
        public static string Refeicao_acesso_refeitorio {
            get {
                return ResourceManager.GetString("Refeicao_acesso_refeitorio", resourceCulture);
            }
        }
        
        public static string Refeicao_Agendamento_Consumo_por_Ciclo {
            get {
                return ResourceManager.GetString("Refeicao_Agendamento_Consumo_por_Ciclo", resourceCulture);
            }
        }
        
        public static string Refeicao_anulada_com_sucesso {
            get {
                return ResourceManager.GetString("Refeicao_anulada_com_sucesso", resourceCulture);
            }
        }
        
        public static string Refeicao_bloqueada {
            get {
                return ResourceManager.GetString("Refeicao_bloqueada", resourceCulture);
            }
        }
        
        public static string Refeicao_consumida {
            get {
                return ResourceManager.GetString("Refeicao_consumida", resourceCulture);
            }
        }
        
        public static string Refeicao_consumida_com_sucesso {
            get {
                return ResourceManager.GetString("Refeicao_consumida_com_sucesso", resourceCulture);
            }
        }
        
        public static string Refeicao_consumida_nao_marcada {
            get {
                return ResourceManager.GetString("Refeicao_consumida_nao_marcada", resourceCulture);
            }
        }
        
        public static string Refeicao_Desmarcada_Sucesso {
            get {
                return ResourceManager.GetString("Refeicao_Desmarcada_Sucesso", resourceCulture);
            }
        }
        
        public static string Refeicao_disponivel {
            get {
                return ResourceManager.GetString("Refeicao_disponivel", resourceCulture);
            }
        }
        
        public static string Refeicao_esgotada {
            get {
                return ResourceManager.GetString("Refeicao_esgotada", resourceCulture);
            }
        }
        
        public static string Refeicao_indisponivel {
            get {
                return ResourceManager.GetString("Refeicao_indisponivel", resourceCulture);
            }
        }
        
        public static string Refeicao_ja_consumida {
            get {
                return ResourceManager.GetString("Refeicao_ja_consumida", resourceCulture);
            }
        }
        
        public static string Refeicao_ja_marcada {
            get {
                return ResourceManager.GetString("Refeicao_ja_marcada", resourceCulture);
            }
        }
        
        public static string Refeicao_marcacao_nulo {
            get {
                return ResourceManager.GetString("Refeicao_marcacao_nulo", resourceCulture);
            }
        }
        
        public static string Refeicao_marcada_com_sucesso {
            get {
                return ResourceManager.GetString("Refeicao_marcada_com_sucesso", resourceCulture);
            }
        }
        
        public static string Refeicao_Marcada_Sucesso {
            get {
                return ResourceManager.GetString("Refeicao_Marcada_Sucesso", resourceCulture);
            }
        }
        
        public static string Refeicao_nao_consumida {
            get {
                return ResourceManager.GetString("Refeicao_nao_consumida", resourceCulture);
            }
        }
        
        public static string refeicao_nao_encontrada {
            get {
                return ResourceManager.GetString("refeicao_nao_encontrada", resourceCulture);
            }
        }
        
        public static string Refeicao_nao_marcada {
            get {
                return ResourceManager.GetString("Refeicao_nao_marcada", resourceCulture);
            }
        }
        
        public static string Refeicao_receita_por_escalao {
            get {
                return ResourceManager.GetString("Refeicao_receita_por_escalao", resourceCulture);
            }
        }
        
        public static string Refeicao_trocada_com_sucesso {
            get {
                return ResourceManager.GetString("Refeicao_trocada_com_sucesso", resourceCulture);
            }
        }
        
        public static string RefeicaoAgendaExcepcao {
            get {
                return ResourceManager.GetString("RefeicaoAgendaExcepcao", resourceCulture);
            }
        }
        
        public static string RefeicaoAgendaExcepcoes {
            get {
                return ResourceManager.GetString("RefeicaoAgendaExcepcoes", resourceCulture);
            }
        }
        
        public static string RefeicaoAgendaRefeitorio {
            get {
                return ResourceManager.GetString("RefeicaoAgendaRefeitorio", resourceCulture);
            }
        }
        
        public static string RefeicaoAgendaRefeitorios {
            get {
                return ResourceManager.GetString("RefeicaoAgendaRefeitorios", resourceCulture);
            }
        }
        
        public static string RefeicaoAnulada {
            get {
                return ResourceManager.GetString("RefeicaoAnulada", resourceCulture);
            }
        }
        
        public static string RefeicaoAnularDescricao {
            get {
                return ResourceManager.GetString("RefeicaoAnularDescricao", resourceCulture);
            }
        }
        
        public static string RefeicaoDe {
            get {
                return ResourceManager.GetString("RefeicaoDe", resourceCulture);
            }
        }
        
        public static string RefeicaoEmentas {
            get {
                return ResourceManager.GetString("RefeicaoEmentas", resourceCulture);
            }
        }
        
        public static string RefeicaoGratuita {
            get {
                return ResourceManager.GetString("RefeicaoGratuita", resourceCulture);
            }
        }
        
        public static string RefeicaoMarcacaoTipoDesconhecido {
            get {
                return ResourceManager.GetString("RefeicaoMarcacaoTipoDesconhecido", resourceCulture);
            }
        }
        
        public static string RefeicaoMarcada {
            get {
                return ResourceManager.GetString("RefeicaoMarcada", resourceCulture);
            }
        }
        
        public static string RefeicaoMarcarDescricao {
            get {
                return ResourceManager.GetString("RefeicaoMarcarDescricao", resourceCulture);
            }
        }
        
        public static string RefeicaoOferta {
            get {
                return ResourceManager.GetString("RefeicaoOferta", resourceCulture);
            }
        }
        
        public static string RefeicaoOfertaDescricao {
            get {
                return ResourceManager.GetString("RefeicaoOfertaDescricao", resourceCulture);
            }
        }
        
        public static string RefeicaoOfertaEscalao {
            get {
                return ResourceManager.GetString("RefeicaoOfertaEscalao", resourceCulture);
            }
        }
        
        public static string RefeicaoPrincipalProduto {
            get {
                return ResourceManager.GetString("RefeicaoPrincipalProduto", resourceCulture);
            }
        }
        
        public static string RefeicaoRegra {
            get {
                return ResourceManager.GetString("RefeicaoRegra", resourceCulture);
            }
        }
        
        public static string RefeicaoRegraDescricao {
            get {
                return ResourceManager.GetString("RefeicaoRegraDescricao", resourceCulture);
            }
        }
        
        public static string RefeicaoRegras {
            get {
                return ResourceManager.GetString("RefeicaoRegras", resourceCulture);
            }
        }
        
        public static string Refeicoes {
            get {
                return ResourceManager.GetString("Refeicoes", resourceCulture);
            }
        }
        
        public static string Refeicoes___Acesso_ao_refeitorio {
            get {
                return ResourceManager.GetString("Refeicoes___Acesso_ao_refeitorio", resourceCulture);
            }
        }
    }
}

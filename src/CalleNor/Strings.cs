namespace CalleNor {
    /// <summary>
    ///   A class of strongly typed resources, for managing culture-specific strings.
    ///   This class was automatically generated with the StronglyTypedResourceBuilder
    ///   class via a tool like ResGen or Visual Studio.
    ///   To add or remove a member, edit your .ResX file then rerun ResGen
    ///   with the /str option, or rebuild your VS project.
    /// </summary>
    public partial class Strings {
    /// <summary>
    ///   Returns the string resource entry translation.
    /// </summary>
    public static string Fechar1 {
      get {
        return ResourceManager.GetString("Fechar1", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FecharAConta translation.
    /// </summary>
    public static string FecharAConta {
      get {
        return ResourceManager.GetString("FecharAConta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FecharAplicacao translation.
    /// </summary>
    public static string FecharAplicacao {
      get {
        return ResourceManager.GetString("FecharAplicacao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FecharCaixa translation.
    /// </summary>
    public static string FecharCaixa {
      get {
        return ResourceManager.GetString("FecharCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FecharContasDasMesas translation.
    /// </summary>
    public static string FecharContasDasMesas {
      get {
        return ResourceManager.GetString("FecharContasDasMesas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fecho translation.
    /// </summary>
    public static string Fecho {
      get {
        return ResourceManager.GetString("Fecho", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fecho_de_caixa translation.
    /// </summary>
    public static string Fecho_de_caixa {
      get {
        return ResourceManager.GetString("Fecho_de_caixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fecho_de_sessao translation.
    /// </summary>
    public static string Fecho_de_sessao {
      get {
        return ResourceManager.GetString("Fecho_de_sessao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixa translation.
    /// </summary>
    public static string FechoCaixa {
      get {
        return ResourceManager.GetString("FechoCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixa_Safebag translation.
    /// </summary>
    public static string FechoCaixa_Safebag {
      get {
        return ResourceManager.GetString("FechoCaixa_Safebag", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixa_SafebagDescricao translation.
    /// </summary>
    public static string FechoCaixa_SafebagDescricao {
      get {
        return ResourceManager.GetString("FechoCaixa_SafebagDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaAutomatico translation.
    /// </summary>
    public static string FechoCaixaAutomatico {
      get {
        return ResourceManager.GetString("FechoCaixaAutomatico", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaAutomaticoDescricao translation.
    /// </summary>
    public static string FechoCaixaAutomaticoDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaAutomaticoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaConcluido translation.
    /// </summary>
    public static string FechoCaixaConcluido {
      get {
        return ResourceManager.GetString("FechoCaixaConcluido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaDescricaoValores translation.
    /// </summary>
    public static string FechoCaixaDescricaoValores {
      get {
        return ResourceManager.GetString("FechoCaixaDescricaoValores", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaDescricaoValoresDescricao translation.
    /// </summary>
    public static string FechoCaixaDescricaoValoresDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaDescricaoValoresDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaEfectuado translation.
    /// </summary>
    public static string FechoCaixaEfectuado {
      get {
        return ResourceManager.GetString("FechoCaixaEfectuado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaFundoCaixaDescricao translation.
    /// </summary>
    public static string FechoCaixaFundoCaixaDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaFundoCaixaDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaIdentificaDescricao translation.
    /// </summary>
    public static string FechoCaixaIdentificaDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaIdentificaDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechocaixaMultiEntidade translation.
    /// </summary>
    public static string FechocaixaMultiEntidade {
      get {
        return ResourceManager.GetString("FechocaixaMultiEntidade", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechocaixaMultiEntidadeDescricao translation.
    /// </summary>
    public static string FechocaixaMultiEntidadeDescricao {
      get {
        return ResourceManager.GetString("FechocaixaMultiEntidadeDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechocaixaMultiResumo translation.
    /// </summary>
    public static string FechocaixaMultiResumo {
      get {
        return ResourceManager.GetString("FechocaixaMultiResumo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechocaixaMultiResumoDescricao translation.
    /// </summary>
    public static string FechocaixaMultiResumoDescricao {
      get {
        return ResourceManager.GetString("FechocaixaMultiResumoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaResumoModoPagamentoDescricao translation.
    /// </summary>
    public static string FechoCaixaResumoModoPagamentoDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaResumoModoPagamentoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaTotalTipoDocumento translation.
    /// </summary>
    public static string FechoCaixaTotalTipoDocumento {
      get {
        return ResourceManager.GetString("FechoCaixaTotalTipoDocumento", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaTotalTipoDocumentoDescricao translation.
    /// </summary>
    public static string FechoCaixaTotalTipoDocumentoDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaTotalTipoDocumentoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaValorBaseLevantamentoDescricao translation.
    /// </summary>
    public static string FechoCaixaValorBaseLevantamentoDescricao {
      get {
        return ResourceManager.GetString("FechoCaixaValorBaseLevantamentoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoCaixaValorContado translation.
    /// </summary>
    public static string FechoCaixaValorContado {
      get {
        return ResourceManager.GetString("FechoCaixaValorContado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixa translation.
    /// </summary>
    public static string FechoDeCaixa {
      get {
        return ResourceManager.GetString("FechoDeCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaCarregamentoSocial translation.
    /// </summary>
    public static string FechoDeCaixaCarregamentoSocial {
      get {
        return ResourceManager.GetString("FechoDeCaixaCarregamentoSocial", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaIdentificar translation.
    /// </summary>
    public static string FechoDeCaixaIdentificar {
      get {
        return ResourceManager.GetString("FechoDeCaixaIdentificar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaIdentificarFundoDeCaixa translation.
    /// </summary>
    public static string FechoDeCaixaIdentificarFundoDeCaixa {
      get {
        return ResourceManager.GetString("FechoDeCaixaIdentificarFundoDeCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoConsumos translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoConsumos {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoConsumos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoConsumosDescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoConsumosDescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoConsumosDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoIVA translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoIVA {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoIVA", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoIVADescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoIVADescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoIVADescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoProduto translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoProduto {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoProduto", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoProdutoDescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoProdutoDescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoProdutoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoTipoDocumento translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoTipoDocumento {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoTipoDocumento", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoTipoDocumentoDescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoTipoDocumentoDescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoTipoDocumentoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoVendaCartao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoVendaCartao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoVendaCartao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoVendaCartaoDescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoVendaCartaoDescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoVendaCartaoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoVendas translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoVendas {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoVendas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeCaixaInformacaoVendasDescricao translation.
    /// </summary>
    public static string FechoDeCaixaInformacaoVendasDescricao {
      get {
        return ResourceManager.GetString("FechoDeCaixaInformacaoVendasDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechoDeMes translation.
    /// </summary>
    public static string FechoDeMes {
      get {
        return ResourceManager.GetString("FechoDeMes", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechosCaixa translation.
    /// </summary>
    public static string FechosCaixa {
      get {
        return ResourceManager.GetString("FechosCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FechosCaixaEfectuados translation.
    /// </summary>
    public static string FechosCaixaEfectuados {
      get {
        return ResourceManager.GetString("FechosCaixaEfectuados", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fechou_carregamento_com_timeout translation.
    /// </summary>
    public static string Fechou_carregamento_com_timeout {
      get {
        return ResourceManager.GetString("Fechou_carregamento_com_timeout", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Feminino translation.
    /// </summary>
    public static string Feminino {
      get {
        return ResourceManager.GetString("Feminino", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Feriado translation.
    /// </summary>
    public static string Feriado {
      get {
        return ResourceManager.GetString("Feriado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriadoAdicionado translation.
    /// </summary>
    public static string FeriadoAdicionado {
      get {
        return ResourceManager.GetString("FeriadoAdicionado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriadoApagado translation.
    /// </summary>
    public static string FeriadoApagado {
      get {
        return ResourceManager.GetString("FeriadoApagado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriadoProblemaApagar translation.
    /// </summary>
    public static string FeriadoProblemaApagar {
      get {
        return ResourceManager.GetString("FeriadoProblemaApagar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriadoProblemaGravar translation.
    /// </summary>
    public static string FeriadoProblemaGravar {
      get {
        return ResourceManager.GetString("FeriadoProblemaGravar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Feriados translation.
    /// </summary>
    public static string Feriados {
      get {
        return ResourceManager.GetString("Feriados", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ferias translation.
    /// </summary>
    public static string Ferias {
      get {
        return ResourceManager.GetString("Ferias", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriasAbreviatura translation.
    /// </summary>
    public static string FeriasAbreviatura {
      get {
        return ResourceManager.GetString("FeriasAbreviatura", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FeriasPerfis translation.
    /// </summary>
    public static string FeriasPerfis {
      get {
        return ResourceManager.GetString("FeriasPerfis", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ferramentas translation.
    /// </summary>
    public static string Ferramentas {
      get {
        return ResourceManager.GetString("Ferramentas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FerramentasImportacoesDescricao translation.
    /// </summary>
    public static string FerramentasImportacoesDescricao {
      get {
        return ResourceManager.GetString("FerramentasImportacoesDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FerramentasUtilizadoresDescricao translation.
    /// </summary>
    public static string FerramentasUtilizadoresDescricao {
      get {
        return ResourceManager.GetString("FerramentasUtilizadoresDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fev translation.
    /// </summary>
    public static string Fev {
      get {
        return ResourceManager.GetString("Fev", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fevereiro translation.
    /// </summary>
    public static string Fevereiro {
      get {
        return ResourceManager.GetString("Fevereiro", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficha translation.
    /// </summary>
    public static string Ficha {
      get {
        return ResourceManager.GetString("Ficha", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FichaConsumo translation.
    /// </summary>
    public static string FichaConsumo {
      get {
        return ResourceManager.GetString("FichaConsumo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficheiro translation.
    /// </summary>
    public static string Ficheiro {
      get {
        return ResourceManager.GetString("Ficheiro", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficheiro_a_importar_ translation.
    /// </summary>
    public static string Ficheiro_a_importar_ {
      get {
        return ResourceManager.GetString("Ficheiro_a_importar_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficheiro_cabecalhos_errados translation.
    /// </summary>
    public static string Ficheiro_cabecalhos_errados {
      get {
        return ResourceManager.GetString("Ficheiro_cabecalhos_errados", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficheiro_vazio translation.
    /// </summary>
    public static string Ficheiro_vazio {
      get {
        return ResourceManager.GetString("Ficheiro_vazio", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroBase translation.
    /// </summary>
    public static string FicheiroBase {
      get {
        return ResourceManager.GetString("FicheiroBase", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroCSV translation.
    /// </summary>
    public static string FicheiroCSV {
      get {
        return ResourceManager.GetString("FicheiroCSV", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroInvalido translation.
    /// </summary>
    public static string FicheiroInvalido {
      get {
        return ResourceManager.GetString("FicheiroInvalido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroInventario translation.
    /// </summary>
    public static string FicheiroInventario {
      get {
        return ResourceManager.GetString("FicheiroInventario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroPedidoCartoes translation.
    /// </summary>
    public static string FicheiroPedidoCartoes {
      get {
        return ResourceManager.GetString("FicheiroPedidoCartoes", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheiroPins translation.
    /// </summary>
    public static string FicheiroPins {
      get {
        return ResourceManager.GetString("FicheiroPins", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Ficheiros translation.
    /// </summary>
    public static string Ficheiros {
      get {
        return ResourceManager.GetString("Ficheiros", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FicheirosCSV translation.
    /// </summary>
    public static string FicheirosCSV {
      get {
        return ResourceManager.GetString("FicheirosCSV", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FilhoDe translation.
    /// </summary>
    public static string FilhoDe {
      get {
        return ResourceManager.GetString("FilhoDe", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FilhoDeA translation.
    /// </summary>
    public static string FilhoDeA {
      get {
        return ResourceManager.GetString("FilhoDeA", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FilhoDeB translation.
    /// </summary>
    public static string FilhoDeB {
      get {
        return ResourceManager.GetString("FilhoDeB", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filiacao translation.
    /// </summary>
    public static string Filiacao {
      get {
        return ResourceManager.GetString("Filiacao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filter_String translation.
    /// </summary>
    public static string Filter_String {
      get {
        return ResourceManager.GetString("Filter_String", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filters_String translation.
    /// </summary>
    public static string Filters_String {
      get {
        return ResourceManager.GetString("Filters_String", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filtrar_Contas translation.
    /// </summary>
    public static string Filtrar_Contas {
      get {
        return ResourceManager.GetString("Filtrar_Contas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FiltraUtilizadoresPorGestor translation.
    /// </summary>
    public static string FiltraUtilizadoresPorGestor {
      get {
        return ResourceManager.GetString("FiltraUtilizadoresPorGestor", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FiltraUtilizadoresPorGestorDescricao translation.
    /// </summary>
    public static string FiltraUtilizadoresPorGestorDescricao {
      get {
        return ResourceManager.GetString("FiltraUtilizadoresPorGestorDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filtro translation.
    /// </summary>
    public static string Filtro {
      get {
        return ResourceManager.GetString("Filtro", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filtro_grupo translation.
    /// </summary>
    public static string Filtro_grupo {
      get {
        return ResourceManager.GetString("Filtro_grupo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filtro1 translation.
    /// </summary>
    public static string Filtro1 {
      get {
        return ResourceManager.GetString("Filtro1", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FiltroEntidadesUtilizador translation.
    /// </summary>
    public static string FiltroEntidadesUtilizador {
      get {
        return ResourceManager.GetString("FiltroEntidadesUtilizador", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FiltroEntidadesUtilizadorDescricao translation.
    /// </summary>
    public static string FiltroEntidadesUtilizadorDescricao {
      get {
        return ResourceManager.GetString("FiltroEntidadesUtilizadorDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Filtros translation.
    /// </summary>
    public static string Filtros {
      get {
        return ResourceManager.GetString("Filtros", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FiltrosUtilizadores translation.
    /// </summary>
    public static string FiltrosUtilizadores {
      get {
        return ResourceManager.GetString("FiltrosUtilizadores", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim translation.
    /// </summary>
    public static string Fim {
      get {
        return ResourceManager.GetString("Fim", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim_da_hora_de_leitura translation.
    /// </summary>
    public static string Fim_da_hora_de_leitura {
      get {
        return ResourceManager.GetString("Fim_da_hora_de_leitura", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim_dia translation.
    /// </summary>
    public static string Fim_dia {
      get {
        return ResourceManager.GetString("Fim_dia", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim_mes translation.
    /// </summary>
    public static string Fim_mes {
      get {
        return ResourceManager.GetString("Fim_mes", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim_o_dia_nao_e_valido_para_esse_mes translation.
    /// </summary>
    public static string Fim_o_dia_nao_e_valido_para_esse_mes {
      get {
        return ResourceManager.GetString("Fim_o_dia_nao_e_valido_para_esse_mes", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fim1 translation.
    /// </summary>
    public static string Fim1 {
      get {
        return ResourceManager.GetString("Fim1", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimActivo translation.
    /// </summary>
    public static string FimActivo {
      get {
        return ResourceManager.GetString("FimActivo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimContractoEm_ translation.
    /// </summary>
    public static string FimContractoEm_ {
      get {
        return ResourceManager.GetString("FimContractoEm_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimHorarioAlmoco translation.
    /// </summary>
    public static string FimHorarioAlmoco {
      get {
        return ResourceManager.GetString("FimHorarioAlmoco", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimHorarioAlmocoDescricao translation.
    /// </summary>
    public static string FimHorarioAlmocoDescricao {
      get {
        return ResourceManager.GetString("FimHorarioAlmocoDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimInscricao translation.
    /// </summary>
    public static string FimInscricao {
      get {
        return ResourceManager.GetString("FimInscricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimRenovacao translation.
    /// </summary>
    public static string FimRenovacao {
      get {
        return ResourceManager.GetString("FimRenovacao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FimVenda translation.
    /// </summary>
    public static string FimVenda {
      get {
        return ResourceManager.GetString("FimVenda", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Final translation.
    /// </summary>
    public static string Final {
      get {
        return ResourceManager.GetString("Final", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Finalisar translation.
    /// </summary>
    public static string Finalisar {
      get {
        return ResourceManager.GetString("Finalisar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Finalizada translation.
    /// </summary>
    public static string Finalizada {
      get {
        return ResourceManager.GetString("Finalizada", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Finalizado translation.
    /// </summary>
    public static string Finalizado {
      get {
        return ResourceManager.GetString("Finalizado", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Finalizado1 translation.
    /// </summary>
    public static string Finalizado1 {
      get {
        return ResourceManager.GetString("Finalizado1", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FinalizarCompra translation.
    /// </summary>
    public static string FinalizarCompra {
      get {
        return ResourceManager.GetString("FinalizarCompra", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FinalizarPedido translation.
    /// </summary>
    public static string FinalizarPedido {
      get {
        return ResourceManager.GetString("FinalizarPedido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro translation.
    /// </summary>
    public static string Financeiro {
      get {
        return ResourceManager.GetString("Financeiro", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro___Extracto_de_conta translation.
    /// </summary>
    public static string Financeiro___Extracto_de_conta {
      get {
        return ResourceManager.GetString("Financeiro___Extracto_de_conta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro___Resumo_de_conta translation.
    /// </summary>
    public static string Financeiro___Resumo_de_conta {
      get {
        return ResourceManager.GetString("Financeiro___Resumo_de_conta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro___Resumo_de_conta_razão translation.
    /// </summary>
    public static string Financeiro___Resumo_de_conta_razão {
      get {
        return ResourceManager.GetString("Financeiro___Resumo_de_conta_razão", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro_ExtractoConta translation.
    /// </summary>
    public static string Financeiro_ExtractoConta {
      get {
        return ResourceManager.GetString("Financeiro_ExtractoConta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro_ResumoConta translation.
    /// </summary>
    public static string Financeiro_ResumoConta {
      get {
        return ResourceManager.GetString("Financeiro_ResumoConta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Financeiro_ResumoContaRazao translation.
    /// </summary>
    public static string Financeiro_ResumoContaRazao {
      get {
        return ResourceManager.GetString("Financeiro_ResumoContaRazao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foi_criado_um_ficheiro_de_erros_na_pasta_do_ficheiro_a_importar translation.
    /// </summary>
    public static string Foi_criado_um_ficheiro_de_erros_na_pasta_do_ficheiro_a_importar {
      get {
        return ResourceManager.GetString("Foi_criado_um_ficheiro_de_erros_na_pasta_do_ficheiro_a_importar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foi_emitido_um_vale_para_pedir_o_retorno_do_dinheiro translation.
    /// </summary>
    public static string Foi_emitido_um_vale_para_pedir_o_retorno_do_dinheiro {
      get {
        return ResourceManager.GetString("Foi_emitido_um_vale_para_pedir_o_retorno_do_dinheiro", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_ja_se_encontra_operacional translation.
    /// </summary>
    public static string Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_ja_se_encontra_operacional {
      get {
        return ResourceManager.GetString("Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_ja_se_encontra_operacional", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_se_encontra_em_manutencao translation.
    /// </summary>
    public static string Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_se_encontra_em_manutencao {
      get {
        return ResourceManager.GetString("Foi_enviada_a_informacao_para_todos_os_clientes_ligados_de_que_o_site_se_encontra_em_manutencao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fonte translation.
    /// </summary>
    public static string Fonte {
      get {
        return ResourceManager.GetString("Fonte", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, fonte_da_linha translation.
    /// </summary>
    public static string fonte_da_linha {
      get {
        return ResourceManager.GetString("fonte_da_linha", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fonte_do_campo translation.
    /// </summary>
    public static string Fonte_do_campo {
      get {
        return ResourceManager.GetString("Fonte_do_campo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Footer_3 translation.
    /// </summary>
    public static string Footer_3 {
      get {
        return ResourceManager.GetString("Footer_3", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FooterFaturas translation.
    /// </summary>
    public static string FooterFaturas {
      get {
        return ResourceManager.GetString("FooterFaturas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FooterFaturasDescricao translation.
    /// </summary>
    public static string FooterFaturasDescricao {
      get {
        return ResourceManager.GetString("FooterFaturasDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fora_de_prazo translation.
    /// </summary>
    public static string Fora_de_prazo {
      get {
        return ResourceManager.GetString("Fora_de_prazo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fora_do_horario translation.
    /// </summary>
    public static string Fora_do_horario {
      get {
        return ResourceManager.GetString("Fora_do_horario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fora_do_horario_de_funcionamento translation.
    /// </summary>
    public static string Fora_do_horario_de_funcionamento {
      get {
        return ResourceManager.GetString("Fora_do_horario_de_funcionamento", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, fora_periodo_venda translation.
    /// </summary>
    public static string fora_periodo_venda {
      get {
        return ResourceManager.GetString("fora_periodo_venda", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForaDeTurno translation.
    /// </summary>
    public static string ForaDeTurno {
      get {
        return ResourceManager.GetString("ForaDeTurno", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foram_efetuadas_X_tentativas_Y_com_sucesso_Z_falhadas translation.
    /// </summary>
    public static string Foram_efetuadas_X_tentativas_Y_com_sucesso_Z_falhadas {
      get {
        return ResourceManager.GetString("Foram_efetuadas_X_tentativas_Y_com_sucesso_Z_falhadas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForamAnuladas translation.
    /// </summary>
    public static string ForamAnuladas {
      get {
        return ResourceManager.GetString("ForamAnuladas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForaPeriodoInscricoes translation.
    /// </summary>
    public static string ForaPeriodoInscricoes {
      get {
        return ResourceManager.GetString("ForaPeriodoInscricoes", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForaPeriodoVenda translation.
    /// </summary>
    public static string ForaPeriodoVenda {
      get {
        return ResourceManager.GetString("ForaPeriodoVenda", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Forca_quebra_de_pagina translation.
    /// </summary>
    public static string Forca_quebra_de_pagina {
      get {
        return ResourceManager.GetString("Forca_quebra_de_pagina", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForcaEntidadePrincipal translation.
    /// </summary>
    public static string ForcaEntidadePrincipal {
      get {
        return ResourceManager.GetString("ForcaEntidadePrincipal", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForcaEscolhaEntidadePOS translation.
    /// </summary>
    public static string ForcaEscolhaEntidadePOS {
      get {
        return ResourceManager.GetString("ForcaEscolhaEntidadePOS", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForcaEscolhaEntidadePOSDescricao translation.
    /// </summary>
    public static string ForcaEscolhaEntidadePOSDescricao {
      get {
        return ResourceManager.GetString("ForcaEscolhaEntidadePOSDescricao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Forcar translation.
    /// </summary>
    public static string Forcar {
      get {
        return ResourceManager.GetString("Forcar", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Forcar_Multa translation.
    /// </summary>
    public static string Forcar_Multa {
      get {
        return ResourceManager.GetString("Forcar_Multa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForcaSelecaoUtilizador translation.
    /// </summary>
    public static string ForcaSelecaoUtilizador {
      get {
        return ResourceManager.GetString("ForcaSelecaoUtilizador", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FORgest translation.
    /// </summary>
    public static string FORgest {
      get {
        return ResourceManager.GetString("FORgest", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, ForgestAgenda translation.
    /// </summary>
    public static string ForgestAgenda {
      get {
        return ResourceManager.GetString("ForgestAgenda", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Forma_de_pagamento_ translation.
    /// </summary>
    public static string Forma_de_pagamento_ {
      get {
        return ResourceManager.GetString("Forma_de_pagamento_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Format_errado_para translation.
    /// </summary>
    public static string Format_errado_para {
      get {
        return ResourceManager.GetString("Format_errado_para", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Formatacao translation.
    /// </summary>
    public static string Formatacao {
      get {
        return ResourceManager.GetString("Formatacao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FormatacaoAutomatica translation.
    /// </summary>
    public static string FormatacaoAutomatica {
      get {
        return ResourceManager.GetString("FormatacaoAutomatica", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Formato translation.
    /// </summary>
    public static string Formato {
      get {
        return ResourceManager.GetString("Formato", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FormatoAliasInvalido translation.
    /// </summary>
    public static string FormatoAliasInvalido {
      get {
        return ResourceManager.GetString("FormatoAliasInvalido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FormatoDataCurto_ translation.
    /// </summary>
    public static string FormatoDataCurto_ {
      get {
        return ResourceManager.GetString("FormatoDataCurto_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FormatoDataLongo_ translation.
    /// </summary>
    public static string FormatoDataLongo_ {
      get {
        return ResourceManager.GetString("FormatoDataLongo_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FormatoMoeda_ translation.
    /// </summary>
    public static string FormatoMoeda_ {
      get {
        return ResourceManager.GetString("FormatoMoeda_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fornecedor translation.
    /// </summary>
    public static string Fornecedor {
      get {
        return ResourceManager.GetString("Fornecedor", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fornecedor_ja_atribuido translation.
    /// </summary>
    public static string Fornecedor_ja_atribuido {
      get {
        return ResourceManager.GetString("Fornecedor_ja_atribuido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fornecedores translation.
    /// </summary>
    public static string Fornecedores {
      get {
        return ResourceManager.GetString("Fornecedores", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FornecedoresProduto translation.
    /// </summary>
    public static string FornecedoresProduto {
      get {
        return ResourceManager.GetString("FornecedoresProduto", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foto translation.
    /// </summary>
    public static string Foto {
      get {
        return ResourceManager.GetString("Foto", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foto_do_produto_X_importada translation.
    /// </summary>
    public static string Foto_do_produto_X_importada {
      get {
        return ResourceManager.GetString("Foto_do_produto_X_importada", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foto_do_produto_X_nao_existe translation.
    /// </summary>
    public static string Foto_do_produto_X_nao_existe {
      get {
        return ResourceManager.GetString("Foto_do_produto_X_nao_existe", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foto_do_utilizador_X_importada translation.
    /// </summary>
    public static string Foto_do_utilizador_X_importada {
      get {
        return ResourceManager.GetString("Foto_do_utilizador_X_importada", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Foto_do_utilizador_X_nao_existe translation.
    /// </summary>
    public static string Foto_do_utilizador_X_nao_existe {
      get {
        return ResourceManager.GetString("Foto_do_utilizador_X_nao_existe", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotocopiadora translation.
    /// </summary>
    public static string Fotocopiadora {
      get {
        return ResourceManager.GetString("Fotocopiadora", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FotocopiadoraProdutos translation.
    /// </summary>
    public static string FotocopiadoraProdutos {
      get {
        return ResourceManager.GetString("FotocopiadoraProdutos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotocopiadoras translation.
    /// </summary>
    public static string Fotocopiadoras {
      get {
        return ResourceManager.GetString("Fotocopiadoras", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotografia translation.
    /// </summary>
    public static string Fotografia {
      get {
        return ResourceManager.GetString("Fotografia", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotografias translation.
    /// </summary>
    public static string Fotografias {
      get {
        return ResourceManager.GetString("Fotografias", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotografias_de_produtos_ translation.
    /// </summary>
    public static string Fotografias_de_produtos_ {
      get {
        return ResourceManager.GetString("Fotografias_de_produtos_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotografias_de_utilizadores_ translation.
    /// </summary>
    public static string Fotografias_de_utilizadores_ {
      get {
        return ResourceManager.GetString("Fotografias_de_utilizadores_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fotos translation.
    /// </summary>
    public static string Fotos {
      get {
        return ResourceManager.GetString("Fotos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FotosProdutos translation.
    /// </summary>
    public static string FotosProdutos {
      get {
        return ResourceManager.GetString("FotosProdutos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FotosUtilizadores translation.
    /// </summary>
    public static string FotosUtilizadores {
      get {
        return ResourceManager.GetString("FotosUtilizadores", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FPost translation.
    /// </summary>
    public static string FPost {
      get {
        return ResourceManager.GetString("FPost", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FrameOutOfVersion translation.
    /// </summary>
    public static string FrameOutOfVersion {
      get {
        return ResourceManager.GetString("FrameOutOfVersion", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Fraude__Apontar_numero_do_processo translation.
    /// </summary>
    public static string Fraude__Apontar_numero_do_processo {
      get {
        return ResourceManager.GetString("Fraude__Apontar_numero_do_processo", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Freguesia translation.
    /// </summary>
    public static string Freguesia {
      get {
        return ResourceManager.GetString("Freguesia", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FROM translation.
    /// </summary>
    public static string FROM {
      get {
        return ResourceManager.GetString("FROM", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FT translation.
    /// </summary>
    public static string FT {
      get {
        return ResourceManager.GetString("FT", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcao translation.
    /// </summary>
    public static string Funcao {
      get {
        return ResourceManager.GetString("Funcao", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funciona_como_aluguer_de_espacos translation.
    /// </summary>
    public static string Funciona_como_aluguer_de_espacos {
      get {
        return ResourceManager.GetString("Funciona_como_aluguer_de_espacos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionalidades translation.
    /// </summary>
    public static string Funcionalidades {
      get {
        return ResourceManager.GetString("Funcionalidades", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionamento_ translation.
    /// </summary>
    public static string Funcionamento_ {
      get {
        return ResourceManager.GetString("Funcionamento_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionamento_CodigoBarras translation.
    /// </summary>
    public static string Funcionamento_CodigoBarras {
      get {
        return ResourceManager.GetString("Funcionamento_CodigoBarras", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FuncionamentoOffline translation.
    /// </summary>
    public static string FuncionamentoOffline {
      get {
        return ResourceManager.GetString("FuncionamentoOffline", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FuncionamentoOnline translation.
    /// </summary>
    public static string FuncionamentoOnline {
      get {
        return ResourceManager.GetString("FuncionamentoOnline", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionario translation.
    /// </summary>
    public static string Funcionario {
      get {
        return ResourceManager.GetString("Funcionario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionario_a translation.
    /// </summary>
    public static string Funcionario_a {
      get {
        return ResourceManager.GetString("Funcionario_a", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Funcionarios translation.
    /// </summary>
    public static string Funcionarios {
      get {
        return ResourceManager.GetString("Funcionarios", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FuncionariosNaEscola translation.
    /// </summary>
    public static string FuncionariosNaEscola {
      get {
        return ResourceManager.GetString("FuncionariosNaEscola", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FundoDeCaixa translation.
    /// </summary>
    public static string FundoDeCaixa {
      get {
        return ResourceManager.GetString("FundoDeCaixa", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Furos translation.
    /// </summary>
    public static string Furos {
      get {
        return ResourceManager.GetString("Furos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Furos_no_horario translation.
    /// </summary>
    public static string Furos_no_horario {
      get {
        return ResourceManager.GetString("Furos_no_horario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, FW_ translation.
    /// </summary>
    public static string FW_ {
      get {
        return ResourceManager.GetString("FW_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GateWay translation.
    /// </summary>
    public static string GateWay {
      get {
        return ResourceManager.GetString("GateWay", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GatewayCarregamento translation.
    /// </summary>
    public static string GatewayCarregamento {
      get {
        return ResourceManager.GetString("GatewayCarregamento", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GatewayPagamentos translation.
    /// </summary>
    public static string GatewayPagamentos {
      get {
        return ResourceManager.GetString("GatewayPagamentos", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GateWays translation.
    /// </summary>
    public static string GateWays {
      get {
        return ResourceManager.GetString("GateWays", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Gaveta translation.
    /// </summary>
    public static string Gaveta {
      get {
        return ResourceManager.GetString("Gaveta", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Gef translation.
    /// </summary>
    public static string Gef {
      get {
        return ResourceManager.GetString("Gef", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GefApi translation.
    /// </summary>
    public static string GefApi {
      get {
        return ResourceManager.GetString("GefApi", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeneroInvalido translation.
    /// </summary>
    public static string GeneroInvalido {
      get {
        return ResourceManager.GetString("GeneroInvalido", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Gera_um_documento_por_cada_dependente translation.
    /// </summary>
    public static string Gera_um_documento_por_cada_dependente {
      get {
        return ResourceManager.GetString("Gera_um_documento_por_cada_dependente", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeracaoEfectuadaComErros_ translation.
    /// </summary>
    public static string GeracaoEfectuadaComErros_ {
      get {
        return ResourceManager.GetString("GeracaoEfectuadaComErros_", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeracaoEfectuadaComSucesso translation.
    /// </summary>
    public static string GeracaoEfectuadaComSucesso {
      get {
        return ResourceManager.GetString("GeracaoEfectuadaComSucesso", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeracaoPassesGestor translation.
    /// </summary>
    public static string GeracaoPassesGestor {
      get {
        return ResourceManager.GetString("GeracaoPassesGestor", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeradoQuandoClicaSobreItemsPreenchidosHorario translation.
    /// </summary>
    public static string GeradoQuandoClicaSobreItemsPreenchidosHorario {
      get {
        return ResourceManager.GetString("GeradoQuandoClicaSobreItemsPreenchidosHorario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeradoQuandoPassaRatoSobreItemsPreenchidosHorario translation.
    /// </summary>
    public static string GeradoQuandoPassaRatoSobreItemsPreenchidosHorario {
      get {
        return ResourceManager.GetString("GeradoQuandoPassaRatoSobreItemsPreenchidosHorario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeradoQuandoRatoSaiAreaItemsPreenchidosHorario translation.
    /// </summary>
    public static string GeradoQuandoRatoSaiAreaItemsPreenchidosHorario {
      get {
        return ResourceManager.GetString("GeradoQuandoRatoSaiAreaItemsPreenchidosHorario", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Gerais translation.
    /// </summary>
    public static string Gerais {
      get {
        return ResourceManager.GetString("Gerais", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Geral translation.
    /// </summary>
    public static string Geral {
      get {
        return ResourceManager.GetString("Geral", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeraPedidoExcluindoInformacoesIncorrectas translation.
    /// </summary>
    public static string GeraPedidoExcluindoInformacoesIncorrectas {
      get {
        return ResourceManager.GetString("GeraPedidoExcluindoInformacoesIncorrectas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, GeraPedidoIncluindoInformacoesIncorrectas translation.
    /// </summary>
    public static string GeraPedidoIncluindoInformacoesIncorrectas {
      get {
        return ResourceManager.GetString("GeraPedidoIncluindoInformacoesIncorrectas", resourceCulture);
      }
    }

    /// <summary>
    ///   Returns, for example, Gerar translation.
    /// </summary>
    public static string Gerar {
      get {
        return ResourceManager.GetString("Gerar", resourceCulture);
      }
    }
}
}

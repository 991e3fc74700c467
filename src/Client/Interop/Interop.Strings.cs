#pragma warning disable 1591

namespace CalleNor {
    
    
    /// <summary>
    ///   Uma classe de Recurso fortemente tipado, para procurar cadeias de caracteres localizadas etc.
    /// </summary>
    // StronglyTypedResourceBuilder gerou esta classe automaticamente através de uma ferramenta como ResGen ou Visual Studio.
    // Para acrescentar ou remover um membro, edite o ficheiro .ResX e volte a executar ResGen
    // com a opção /str, ou recrie o seu projeto VS.
    public partial class Strings {
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um utilizador com o mesmo nº Processo.
        /// </summary>
        public static string Já_existe_um_utilizador_com_o_mesmo_nº_Processo {
            get {
                return ResourceManager.GetString("Já_existe_um_utilizador_com_o_mesmo_nº_Processo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma condiçao de pagamento com esse código.
        /// </summary>
        public static string Já_existe_uma_condiçao_de_pagamento_com_esse_código {
            get {
                return ResourceManager.GetString("Já_existe_uma_condiçao_de_pagamento_com_esse_código", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe uma falta marcada para mesma hora, e disciplina.
        /// </summary>
        public static string Ja_existe_uma_falta_marcada_para_mesma_hora_desciplina {
            get {
                return ResourceManager.GetString("Ja_existe_uma_falta_marcada_para_mesma_hora_desciplina", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe uma publicacao para os mesmos Periodo / Perfil.
        /// </summary>
        public static string Ja_existe_uma_publicacao_para_os_mesmos_Periodo_Perfil {
            get {
                return ResourceManager.GetString("Ja_existe_uma_publicacao_para_os_mesmos_Periodo_Perfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma série com esse código.
        /// </summary>
        public static string Já_existe_uma_série_com_esse_código {
            get {
                return ResourceManager.GetString("Já_existe_uma_série_com_esse_código", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma série com este nome.
        /// </summary>
        public static string Já_existe_uma_série_com_este_nome {
            get {
                return ResourceManager.GetString("Já_existe_uma_série_com_este_nome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existem refeicoes marcadas.
        /// </summary>
        public static string Ja_existem_refeicoes_marcadas {
            get {
                return ResourceManager.GetString("Ja_existem_refeicoes_marcadas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existem vagas para o ano lectivo e escolar seleccionados.
        /// </summary>
        public static string Já_existem_vagas_para_o_ano_lectivo_e_escolar_seleccionados {
            get {
                return ResourceManager.GetString("Já_existem_vagas_para_o_ano_lectivo_e_escolar_seleccionados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja foi emitido um ficheiro saft com data de fim superior.
        /// </summary>
        public static string Ja_foi_emitido_um_ficheiro_saft_com_data_de_fim_superior {
            get {
                return ResourceManager.GetString("Ja_foi_emitido_um_ficheiro_saft_com_data_de_fim_superior", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja foram entregues todos os produtos.
        /// </summary>
        public static string Ja_foram_entregues_todos_os_produtos {
            get {
                return ResourceManager.GetString("Ja_foram_entregues_todos_os_produtos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja foram realizados acessos para o produto.
        /// </summary>
        public static string Ja_foram_realizados_acessos_para_o_produto {
            get {
                return ResourceManager.GetString("Ja_foram_realizados_acessos_para_o_produto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja registou o acesso sem cartao do utilizador hoje.
        /// </summary>
        public static string Ja_registou_o_acesso_sem_cartao_do_utilizador_hoje {
            get {
                return ResourceManager.GetString("Ja_registou_o_acesso_sem_cartao_do_utilizador_hoje", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja tem um id de transaccao valido. Reponha o estado para pendente se quer inserir os dados.
        /// </summary>
        public static string Ja_tem_um_id_de_transaccao_valido {
            get {
                return ResourceManager.GetString("Ja_tem_um_id_de_transaccao_valido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja comprou.
        /// </summary>
        public static string JaComprou {
            get {
                return ResourceManager.GetString("JaComprou", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a ja esta dentro.
        /// </summary>
        public static string JaEstaDentro {
            get {
                return ResourceManager.GetString("JaEstaDentro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe.
        /// </summary>
        public static string JaExiste {
            get {
                return ResourceManager.GetString("JaExiste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe ano configurado.
        /// </summary>
        public static string JaExisteAnoConfigurado {
            get {
                return ResourceManager.GetString("JaExisteAnoConfigurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe atribuicao de codigo para a mesma entidade.
        /// </summary>
        public static string JaExisteAtribuicaoDecodigoParaaMesmaEntidade {
            get {
                return ResourceManager.GetString("JaExisteAtribuicaoDecodigoParaaMesmaEntidade", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe este cartao na base de dados. Confirmar associaçao?.
        /// </summary>
        public static string JaExisteCartaoBDConfirmarAssociacao_ {
            get {
                return ResourceManager.GetString("JaExisteCartaoBDConfirmarAssociacao_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe o cartão na bd. Deseja continuar?.
        /// </summary>
        public static string JaExisteCartaoBDDesejaContinuar {
            get {
                return ResourceManager.GetString("JaExisteCartaoBDDesejaContinuar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe este cartao.
        /// </summary>
        public static string JaExisteCartaoComEsseNumero_ {
            get {
                return ResourceManager.GetString("JaExisteCartaoComEsseNumero_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe tipo de produto com este Código.
        /// </summary>
        public static string JaExisteCodigoTipoProduto {
            get {
                return ResourceManager.GetString("JaExisteCodigoTipoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe codigo.
        /// </summary>
        public static string JaExisteCondicaoPagamentoCodigo {
            get {
                return ResourceManager.GetString("JaExisteCondicaoPagamentoCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um desconto associado.
        /// </summary>
        public static string JaExisteDesconto {
            get {
                return ResourceManager.GetString("JaExisteDesconto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um tipo de produto com essa Descrição.
        /// </summary>
        public static string JaExisteDescricaoNesteTipoProduto {
            get {
                return ResourceManager.GetString("JaExisteDescricaoNesteTipoProduto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um escalao para essa agenda.
        /// </summary>
        public static string JaExisteEscalaoParaAgendaEscolhida {
            get {
                return ResourceManager.GetString("JaExisteEscalaoParaAgendaEscolhida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe esta mensagem. Deseja criar uma nova?.
        /// </summary>
        public static string JaExisteEstaMensagemTerminal_ {
            get {
                return ResourceManager.GetString("JaExisteEstaMensagemTerminal_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe este numero de cliente configurado.
        /// </summary>
        public static string JaExisteEsteClienteConfigurado {
            get {
                return ResourceManager.GetString("JaExisteEsteClienteConfigurado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma Especialidade com esse nome.
        /// </summary>
        public static string JaExisteEsteNome {
            get {
                return ResourceManager.GetString("JaExisteEsteNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe uma falta marcada.
        /// </summary>
        public static string JaExisteFaltaMarcada {
            get {
                return ResourceManager.GetString("JaExisteFaltaMarcada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um Filtro de Relatorio com essa descriçao.
        /// </summary>
        public static string JaExisteFiltroRelatorio {
            get {
                return ResourceManager.GetString("JaExisteFiltroRelatorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existem horarios pagos.
        /// </summary>
        public static string JaExistemHorariosPagos {
            get {
                return ResourceManager.GetString("JaExistemHorariosPagos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe outra chave para o mesmo modulo, e observaçao.
        /// </summary>
        public static string JaExisteOutraChaveParaMesmoModulo {
            get {
                return ResourceManager.GetString("JaExisteOutraChaveParaMesmoModulo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma penalização para este utilizador com a data selecionada.
        /// </summary>
        public static string JaExistePenalizacaoParaUtilizadorData {
            get {
                return ResourceManager.GetString("JaExistePenalizacaoParaUtilizadorData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um perfil com o mesmo nome.
        /// </summary>
        public static string JaExistePerfilNome {
            get {
                return ResourceManager.GetString("JaExistePerfilNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um posto com esse número IP.
        /// </summary>
        public static string JaExistePostoMesmoIP {
            get {
                return ResourceManager.GetString("JaExistePostoMesmoIP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um posto com o mesmo nome.
        /// </summary>
        public static string JaExistePostoMesmoNome {
            get {
                return ResourceManager.GetString("JaExistePostoMesmoNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um produto com esse Código.
        /// </summary>
        public static string JaExisteProdutoComEsteCodigo {
            get {
                return ResourceManager.GetString("JaExisteProdutoComEsteCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma publicacao do menu para este periodo e perfil.
        /// </summary>
        public static string JaExistePublicacaoPeriodoPerfil {
            get {
                return ResourceManager.GetString("JaExistePublicacaoPeriodoPerfil", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um refeitorio para essa agenda.
        /// </summary>
        public static string JaExisteRefeitorioParaAgendaEscolhida {
            get {
                return ResourceManager.GetString("JaExisteRefeitorioParaAgendaEscolhida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ja existe um refeitorio para o utilizador escolhido.
        /// </summary>
        public static string JaExisteRefeitorioParaUtilizadorEscolhido {
            get {
                return ResourceManager.GetString("JaExisteRefeitorioParaUtilizadorEscolhido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma regra para o árvore {0} e o filtro {1}.
        /// </summary>
        public static string JaExisteRegraUtilizador {
            get {
                return ResourceManager.GetString("JaExisteRegraUtilizador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma série com esse código.
        /// </summary>
        public static string JaExisteSerieCodigo {
            get {
                return ResourceManager.GetString("JaExisteSerieCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma série com este nome.
        /// </summary>
        public static string JaExisteSerieNome {
            get {
                return ResourceManager.GetString("JaExisteSerieNome", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma série com esta sigla.
        /// </summary>
        public static string JaExisteSerieSigla {
            get {
                return ResourceManager.GetString("JaExisteSerieSigla", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um Terceiro com este código.
        /// </summary>
        public static string JaExisteTerceiroCodigo {
            get {
                return ResourceManager.GetString("JaExisteTerceiroCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um operador com este número do Doc. Identificação.
        /// </summary>
        public static string JaExisteUtilizadorBI {
            get {
                return ResourceManager.GetString("JaExisteUtilizadorBI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um operador com este código.
        /// </summary>
        public static string JaExisteUtilizadorCodigo {
            get {
                return ResourceManager.GetString("JaExisteUtilizadorCodigo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe um utilizador com este número do Doc. Identificação.
        /// </summary>
        public static string JaExisteUtilizadorNumProcesso {
            get {
                return ResourceManager.GetString("JaExisteUtilizadorNumProcesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Jan.
        /// </summary>
        public static string Jan {
            get {
                return ResourceManager.GetString("Jan", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Janeiro.
        /// </summary>
        public static string Janeiro {
            get {
                return ResourceManager.GetString("Janeiro", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Janela Altura.
        /// </summary>
        public static string JanelaAltura {
            get {
                return ResourceManager.GetString("JanelaAltura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Altura da Janela em Píxeis.
        /// </summary>
        public static string JanelaAlturaEmPixeis {
            get {
                return ResourceManager.GetString("JanelaAlturaEmPixeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Janela Largura.
        /// </summary>
        public static string JanelaLargura {
            get {
                return ResourceManager.GetString("JanelaLargura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largura da Janela em Píxeis.
        /// </summary>
        public static string JanelaLarguraEmPixeis {
            get {
                return ResourceManager.GetString("JanelaLarguraEmPixeis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Jantar.
        /// </summary>
        public static string Jantar {
            get {
                return ResourceManager.GetString("Jantar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já tem refeicoes marcadas para este periodo no refeitorio {0}.
        /// </summary>
        public static string JaTemRefeicoesMarcadasParaEstePeriodoNoutroRefeitorio {
            get {
                return ResourceManager.GetString("JaTemRefeicoesMarcadasParaEstePeriodoNoutroRefeitorio", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existem refeições marcadas para outra agenda neste período.
        /// </summary>
        public static string JaTemRefeicoesMarcadasParaOutraAgendaNestePeriodo {
            get {
                return ResourceManager.GetString("JaTemRefeicoesMarcadasParaOutraAgendaNestePeriodo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Já existe uma refeição marcada para este período e não pode marcar refeições múltiplas.
        /// </summary>
        public static string JaTemUmaRefeicaoMarcadaParaEstePeriodoENaoPodeMarcarRefeicoesMultiplas {
            get {
                return ResourceManager.GetString("JaTemUmaRefeicaoMarcadaParaEstePeriodoENaoPodeMarcarRefeicoesMultiplas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a JPM.
        /// </summary>
        public static string JPM {
            get {
                return ResourceManager.GetString("JPM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a JPM Alunos.
        /// </summary>
        public static string JPMAlunos {
            get {
                return ResourceManager.GetString("JPMAlunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Jul.
        /// </summary>
        public static string Jul {
            get {
                return ResourceManager.GetString("Jul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Julho.
        /// </summary>
        public static string Julho {
            get {
                return ResourceManager.GetString("Julho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Jun.
        /// </summary>
        public static string Jun {
            get {
                return ResourceManager.GetString("Jun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Junho.
        /// </summary>
        public static string Junho {
            get {
                return ResourceManager.GetString("Junho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Juntar.
        /// </summary>
        public static string Juntar {
            get {
                return ResourceManager.GetString("Juntar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Juntar Contas.
        /// </summary>
        public static string Juntar_Contas {
            get {
                return ResourceManager.GetString("Juntar_Contas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a 1ª Data não pode ser nulo.
        /// </summary>
        public static string JuntarDuasDatasNaoPodeSerNull {
            get {
                return ResourceManager.GetString("JuntarDuasDatasNaoPodeSerNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Justificada.
        /// </summary>
        public static string Justificada {
            get {
                return ResourceManager.GetString("Justificada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a KCal.
        /// </summary>
        public static string KCal {
            get {
                return ResourceManager.GetString("KCal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Kids.
        /// </summary>
        public static string Kids {
            get {
                return ResourceManager.GetString("Kids", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Modo de Venda Simplificado.
        /// </summary>
        public static string Kiosk_ModoSimplificado {
            get {
                return ResourceManager.GetString("Kiosk_ModoSimplificado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a KioskPin.
        /// </summary>
        public static string KioskPin {
            get {
                return ResourceManager.GetString("KioskPin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Tempo Limite de Venda.
        /// </summary>
        public static string KIOSKTimeout {
            get {
                return ResourceManager.GetString("KIOSKTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Venda Directa.
        /// </summary>
        public static string KIOSKVendaDirecta {
            get {
                return ResourceManager.GetString("KIOSKVendaDirecta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Venda Directa Activa.
        /// </summary>
        public static string KIOSKVendaDirectaActivoHora {
            get {
                return ResourceManager.GetString("KIOSKVendaDirectaActivoHora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lamentamos, mas esta página não foi encontrada ..
        /// </summary>
        public static string Lamentamos_mas_esta_pagina_nao_foi_encontrada {
            get {
                return ResourceManager.GetString("Lamentamos_mas_esta_pagina_nao_foi_encontrada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançadora.
        /// </summary>
        public static string Lancadora {
            get {
                return ResourceManager.GetString("Lancadora", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançamento.
        /// </summary>
        public static string Lancamento {
            get {
                return ResourceManager.GetString("Lancamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançamento criado por integraçao de um documento.
        /// </summary>
        public static string Lançamento_criado_por_integraçao_de_um_documento {
            get {
                return ResourceManager.GetString("Lançamento_criado_por_integraçao_de_um_documento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lancamento Conta Corrente.
        /// </summary>
        public static string LancamentoContaCorrente {
            get {
                return ResourceManager.GetString("LancamentoContaCorrente", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lancamento criado por integraçao de um documento.
        /// </summary>
        public static string LancamentoCriadoIntegracaoDoc {
            get {
                return ResourceManager.GetString("LancamentoCriadoIntegracaoDoc", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lancamento de Abertura.
        /// </summary>
        public static string LancamentoDeAbertura {
            get {
                return ResourceManager.GetString("LancamentoDeAbertura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Manual.
        /// </summary>
        public static string LancamentoManual {
            get {
                return ResourceManager.GetString("LancamentoManual", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lançamentos manuais.
        /// </summary>
        public static string LancamentosManuais {
            get {
                return ResourceManager.GetString("LancamentosManuais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lanche.
        /// </summary>
        public static string Lanche {
            get {
                return ResourceManager.GetString("Lanche", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largue a sua imagem aqui.
        /// </summary>
        public static string Largue_aqui_a_imagem {
            get {
                return ResourceManager.GetString("Largue_aqui_a_imagem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largue a sua imagem aqui.
        /// </summary>
        public static string Largue_aqui_a_imagem1 {
            get {
                return ResourceManager.GetString("Largue_aqui_a_imagem1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largura.
        /// </summary>
        public static string Largura {
            get {
                return ResourceManager.GetString("Largura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largura Logotipo(mm).
        /// </summary>
        public static string LarguraLogotipomm {
            get {
                return ResourceManager.GetString("LarguraLogotipomm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largura(mm).
        /// </summary>
        public static string Larguramm {
            get {
                return ResourceManager.GetString("Larguramm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Largura Papel.
        /// </summary>
        public static string LarguraPapel {
            get {
                return ResourceManager.GetString("LarguraPapel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Latitude.
        /// </summary>
        public static string Latitude {
            get {
                return ResourceManager.GetString("Latitude", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lavandaria.
        /// </summary>
        public static string Lavandaria {
            get {
                return ResourceManager.GetString("Lavandaria", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lavandarias.
        /// </summary>
        public static string Lavandarias {
            get {
                return ResourceManager.GetString("Lavandarias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a LDAPImportaUtilizadoresServer.
        /// </summary>
        public static string LDAPImportaUtilizadoresServer {
            get {
                return ResourceManager.GetString("LDAPImportaUtilizadoresServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a LDAPLogin.Server.
        /// </summary>
        public static string LDAPLoginServer {
            get {
                return ResourceManager.GetString("LDAPLoginServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a LDAPTempoUtilizadores.
        /// </summary>
        public static string LDAPTempoUtilizadores {
            get {
                return ResourceManager.GetString("LDAPTempoUtilizadores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a LeftToRight.
        /// </summary>
        public static string LeftToRight {
            get {
                return ResourceManager.GetString("LeftToRight", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Leite.
        /// </summary>
        public static string Leite {
            get {
                return ResourceManager.GetString("Leite", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Leitor biométrico.
        /// </summary>
        public static string Leitor_biometrico {
            get {
                return ResourceManager.GetString("Leitor_biometrico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Leitor do Código De Barras.
        /// </summary>
        public static string LeitorCodigoBarras {
            get {
                return ResourceManager.GetString("LeitorCodigoBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Leitores ligados não operacionais&quot;.
        /// </summary>
        public static string LeitoresInopercionais {
            get {
                return ResourceManager.GetString("LeitoresInopercionais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a LeitoresRFID2-125.
        /// </summary>
        public static string LeitoresRFID2_125 {
            get {
                return ResourceManager.GetString("LeitoresRFID2_125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Leitura invalida.
        /// </summary>
        public static string Leitura_invalida {
            get {
                return ResourceManager.GetString("Leitura_invalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lembrar-me.
        /// </summary>
        public static string Lembrar_me {
            get {
                return ResourceManager.GetString("Lembrar_me", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ler.
        /// </summary>
        public static string Ler {
            get {
                return ResourceManager.GetString("Ler", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ler código de barras....
        /// </summary>
        public static string LerCodigoDeBarras {
            get {
                return ResourceManager.GetString("LerCodigoDeBarras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ler Template.
        /// </summary>
        public static string LerTemplate {
            get {
                return ResourceManager.GetString("LerTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ler Valor.
        /// </summary>
        public static string LerValor {
            get {
                return ResourceManager.GetString("LerValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Levantamento.
        /// </summary>
        public static string Levantamento {
            get {
                return ResourceManager.GetString("Levantamento", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Levantamento de Produtos.
        /// </summary>
        public static string LevantamentoProdutos {
            get {
                return ResourceManager.GetString("LevantamentoProdutos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Levantamentos SigeBox.
        /// </summary>
        public static string Levantamentos_SigeBox {
            get {
                return ResourceManager.GetString("Levantamentos_SigeBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Li e aceito as condições do Serviço.
        /// </summary>
        public static string Li_e_aceito_as_condicoes_do_servico {
            get {
                return ResourceManager.GetString("Li_e_aceito_as_condicoes_do_servico", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Libertar.
        /// </summary>
        public static string Libertar {
            get {
                return ResourceManager.GetString("Libertar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Libertar Cartão.
        /// </summary>
        public static string LibertarCartao {
            get {
                return ResourceManager.GetString("LibertarCartao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Libertar Cartões.
        /// </summary>
        public static string LibertarCartoes {
            get {
                return ResourceManager.GetString("LibertarCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licença.
        /// </summary>
        public static string Licenca {
            get {
                return ResourceManager.GetString("Licenca", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licença inválida para actualização.
        /// </summary>
        public static string LicencaActualizacaoInvalida {
            get {
                return ResourceManager.GetString("LicencaActualizacaoInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licença ativada com sucesso.
        /// </summary>
        public static string LicencaAtivadaComSucesso {
            get {
                return ResourceManager.GetString("LicencaAtivadaComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licença inválida.
        /// </summary>
        public static string LicencaInvalida {
            get {
                return ResourceManager.GetString("LicencaInvalida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licenças.
        /// </summary>
        public static string Licencas {
            get {
                return ResourceManager.GetString("Licencas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Sem permissão para adicionar mais pontos da licença.
        /// </summary>
        public static string LicencaSemPermissao {
            get {
                return ResourceManager.GetString("LicencaSemPermissao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licenças para Hardware.
        /// </summary>
        public static string LicencasHardware {
            get {
                return ResourceManager.GetString("LicencasHardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licenciado a.
        /// </summary>
        public static string Licenciado_a {
            get {
                return ResourceManager.GetString("Licenciado_a", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licenciado-a.
        /// </summary>
        public static string LicenciadoA {
            get {
                return ResourceManager.GetString("LicenciadoA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Licenciamento efetuado com sucesso.
        /// </summary>
        public static string LicenciamentoEfetuadoComSucesso {
            get {
                return ResourceManager.GetString("LicenciamentoEfetuadoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lida.
        /// </summary>
        public static string Lida {
            get {
                return ResourceManager.GetString("Lida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lido.
        /// </summary>
        public static string Lido {
            get {
                return ResourceManager.GetString("Lido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação à base de dados.
        /// </summary>
        public static string Ligacao_a_base_de_dados {
            get {
                return ResourceManager.GetString("Ligacao_a_base_de_dados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação estabelecida.
        /// </summary>
        public static string Ligacao_estabelecida {
            get {
                return ResourceManager.GetString("Ligacao_estabelecida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação estabelecida.
        /// </summary>
        public static string Ligacao_establecida {
            get {
                return ResourceManager.GetString("Ligacao_establecida", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação lenta.
        /// </summary>
        public static string Ligacao_lenta {
            get {
                return ResourceManager.GetString("Ligacao_lenta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligaçao a Pagina de Clientes do quabelor.
        /// </summary>
        public static string LigacaoAPaginaClientesQuabeLor {
            get {
                return ResourceManager.GetString("LigacaoAPaginaClientesQuabeLor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação à Base de Dados do ForGest.
        /// </summary>
        public static string LigacaoBDForGest {
            get {
                return ResourceManager.GetString("LigacaoBDForGest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação a BD Externa do Sige.
        /// </summary>
        public static string LigacaoBDSigeExport {
            get {
                return ResourceManager.GetString("LigacaoBDSigeExport", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação a BD Externa da TR2000.
        /// </summary>
        public static string LigacaoBDTR2000 {
            get {
                return ResourceManager.GetString("LigacaoBDTR2000", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação ao quabelor.
        /// </summary>
        public static string LigacaoQuabeLor {
            get {
                return ResourceManager.GetString("LigacaoQuabeLor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligação à Base de Dados  MS SERVER.
        /// </summary>
        public static string LigacaoSQL {
            get {
                return ResourceManager.GetString("LigacaoSQL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligada.
        /// </summary>
        public static string Ligada {
            get {
                return ResourceManager.GetString("Ligada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligado.
        /// </summary>
        public static string Ligado {
            get {
                return ResourceManager.GetString("Ligado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligado ao serviço de hardware.
        /// </summary>
        public static string Ligado_ao_servico_de_hardware {
            get {
                return ResourceManager.GetString("Ligado_ao_servico_de_hardware", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Ligados.
        /// </summary>
        public static string Ligados {
            get {
                return ResourceManager.GetString("Ligados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limitar Factura Simplificada a 100Euros.
        /// </summary>
        public static string LimitarFacturaSimplificada100 {
            get {
                return ResourceManager.GetString("LimitarFacturaSimplificada100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de credito.
        /// </summary>
        public static string Limite_de_credito {
            get {
                return ResourceManager.GetString("Limite_de_credito", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite Autoconsumo.
        /// </summary>
        public static string LimiteAutoconsumo {
            get {
                return ResourceManager.GetString("LimiteAutoconsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de Assinaturas.
        /// </summary>
        public static string LimiteDeAssinaturas {
            get {
                return ResourceManager.GetString("LimiteDeAssinaturas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de Autoconsumo.
        /// </summary>
        public static string LimitedeAutoconsumo {
            get {
                return ResourceManager.GetString("LimitedeAutoconsumo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de Marcações.
        /// </summary>
        public static string LimiteDeMarcacoes {
            get {
                return ResourceManager.GetString("LimiteDeMarcacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite Diário.
        /// </summary>
        public static string LimiteDiario {
            get {
                return ResourceManager.GetString("LimiteDiario", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite diário alterado com sucesso.
        /// </summary>
        public static string LimiteDiarioAlteradoComSucesso {
            get {
                return ResourceManager.GetString("LimiteDiarioAlteradoComSucesso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite Diário de Autoconsumo.
        /// </summary>
        public static string LimiteDiarioDescricao {
            get {
                return ResourceManager.GetString("LimiteDiarioDescricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Definir qual o número mínimo de dias em que uma marcação ainda fica envolvida em penalização case seja anulada.
        /// </summary>
        public static string LimiteDiasTooltip {
            get {
                return ResourceManager.GetString("LimiteDiasTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de Marcações.
        /// </summary>
        public static string LimiteMarcacoes {
            get {
                return ResourceManager.GetString("LimiteMarcacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a O limite numérico para o número de marcações com multa de cancelamento a partir do qual aparece o aviso foi ultrapassado.
        /// </summary>
        public static string LimiteNumericoMarcacoesComMultaUltrapassado {
            get {
                return ResourceManager.GetString("LimiteNumericoMarcacoesComMultaUltrapassado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a A percentagem de marcações com multa ultrapassou a percentagem limite definida nas configurações.
        /// </summary>
        public static string LimitePercentagemMarcacoesComMultaUltrapassado {
            get {
                return ResourceManager.GetString("LimitePercentagemMarcacoesComMultaUltrapassado", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limite de Reservas.
        /// </summary>
        public static string LimiteReserva {
            get {
                return ResourceManager.GetString("LimiteReserva", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar.
        /// </summary>
        public static string Limpar {
            get {
                return ResourceManager.GetString("Limpar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar selecção.
        /// </summary>
        public static string Limpar_selecao {
            get {
                return ResourceManager.GetString("Limpar_selecao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar.
        /// </summary>
        public static string Limpar1 {
            get {
                return ResourceManager.GetString("Limpar1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar aviso! .
        /// </summary>
        public static string LimparAviso {
            get {
                return ResourceManager.GetString("LimparAviso", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Compras.
        /// </summary>
        public static string LimparCompras {
            get {
                return ResourceManager.GetString("LimparCompras", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpa Regras Anteriores.
        /// </summary>
        public static string LimpaRegrasAnteriores {
            get {
                return ResourceManager.GetString("LimpaRegrasAnteriores", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Faltas.
        /// </summary>
        public static string LimparFaltas {
            get {
                return ResourceManager.GetString("LimparFaltas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Horas Extra.
        /// </summary>
        public static string LimparHorasExtra {
            get {
                return ResourceManager.GetString("LimparHorasExtra", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar Ocupação.
        /// </summary>
        public static string LimparOcupacao {
            get {
                return ResourceManager.GetString("LimparOcupacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Limpar renovações de todos os predios ?.
        /// </summary>
        public static string LimparRenovacoes {
            get {
                return ResourceManager.GetString("LimparRenovacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Língua.
        /// </summary>
        public static string Lingua_ {
            get {
                return ResourceManager.GetString("Lingua_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Língua principal.
        /// </summary>
        public static string LinguaOperador {
            get {
                return ResourceManager.GetString("LinguaOperador", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Línguas.
        /// </summary>
        public static string Linguas {
            get {
                return ResourceManager.GetString("Linguas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Esta Região de Idioma temporária ficará também a será utilizada para a integração.
        /// </summary>
        public static string LinguasRegional {
            get {
                return ResourceManager.GetString("LinguasRegional", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Traduções no ficheiro de integraçao.
        /// </summary>
        public static string LinguasTraducoes {
            get {
                return ResourceManager.GetString("LinguasTraducoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha.
        /// </summary>
        public static string Linha {
            get {
                return ResourceManager.GetString("Linha", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha do Documento já foi totalmente estornada/devolvida.
        /// </summary>
        public static string Linha_do_documento_ja_estornada {
            get {
                return ResourceManager.GetString("Linha_do_documento_ja_estornada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha.
        /// </summary>
        public static string Linha_DocumentoMarcacao {
            get {
                return ResourceManager.GetString("Linha_DocumentoMarcacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha 1 do rodapé.
        /// </summary>
        public static string Linha1Rodape {
            get {
                return ResourceManager.GetString("Linha1Rodape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha 2 do rodapé.
        /// </summary>
        public static string Linha2Rodape {
            get {
                return ResourceManager.GetString("Linha2Rodape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha 3 do rodapé.
        /// </summary>
        public static string linha3Rodape {
            get {
                return ResourceManager.GetString("linha3Rodape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha 4 do rodapé.
        /// </summary>
        public static string linha4Rodape {
            get {
                return ResourceManager.GetString("linha4Rodape", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha de Cabeçalho.
        /// </summary>
        public static string LinhaCabecalho {
            get {
                return ResourceManager.GetString("LinhaCabecalho", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Documento {0}, Tipo {1}, : {2} sem refeição marcada.
        /// </summary>
        public static string LinhaDocumentoSemRefeicao {
            get {
                return ResourceManager.GetString("LinhaDocumentoSemRefeicao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha Normal.
        /// </summary>
        public static string LinhaNormal {
            get {
                return ResourceManager.GetString("LinhaNormal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linhas.
        /// </summary>
        public static string Linhas {
            get {
                return ResourceManager.GetString("Linhas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Foram ignoradas {0} linhas por falta de relação de valores.
        /// </summary>
        public static string Linhas_Nao_Processadas_por_Falta_de_Relacao {
            get {
                return ResourceManager.GetString("Linhas_Nao_Processadas_por_Falta_de_Relacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Foram ignoradas {0} linhas por valor liquido zero.
        /// </summary>
        public static string Linhas_Nao_Processadas_por_Valor_Zero {
            get {
                return ResourceManager.GetString("Linhas_Nao_Processadas_por_Valor_Zero", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha de Texto.
        /// </summary>
        public static string LinhaTexto {
            get {
                return ResourceManager.GetString("LinhaTexto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Linha de valor.
        /// </summary>
        public static string LinhaValor {
            get {
                return ResourceManager.GetString("LinhaValor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liquidação de.
        /// </summary>
        public static string Liquidacao_de {
            get {
                return ResourceManager.GetString("Liquidacao_de", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liquidados.
        /// </summary>
        public static string Liquidados {
            get {
                return ResourceManager.GetString("Liquidados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Liquidar documentos.
        /// </summary>
        public static string Liquidar_documentos {
            get {
                return ResourceManager.GetString("Liquidar_documentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Pagamento total ou parcial de documentos de crédito por terceiros.
        /// </summary>
        public static string Liquidar_documentos_Descricao {
            get {
                return ResourceManager.GetString("Liquidar_documentos_Descricao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista.
        /// </summary>
        public static string Lista {
            get {
                return ResourceManager.GetString("Lista", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista atualizada.
        /// </summary>
        public static string Lista_atualizada {
            get {
                return ResourceManager.GetString("Lista_atualizada", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de entidades às quais o ficheiro será enviado.
        /// </summary>
        public static string Lista_de_entidades_ {
            get {
                return ResourceManager.GetString("Lista_de_entidades_", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Entradas.
        /// </summary>
        public static string Lista_de_entradas {
            get {
                return ResourceManager.GetString("Lista_de_entradas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de numerários vazia.
        /// </summary>
        public static string Lista_de_numerarios_vazia {
            get {
                return ResourceManager.GetString("Lista_de_numerarios_vazia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Recibos/Faturas.
        /// </summary>
        public static string Lista_de_Recibos_Faturas {
            get {
                return ResourceManager.GetString("Lista_de_Recibos_Faturas", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de refeitórios vazia.
        /// </summary>
        public static string Lista_de_refeitorios_vazia {
            get {
                return ResourceManager.GetString("Lista_de_refeitorios_vazia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Regularizações.
        /// </summary>
        public static string Lista_de_regularizacoes {
            get {
                return ResourceManager.GetString("Lista_de_regularizacoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Regularizações e Stocks Iniciais.
        /// </summary>
        public static string Lista_de_regularizacoes_e_stocks_iniciais {
            get {
                return ResourceManager.GetString("Lista_de_regularizacoes_e_stocks_iniciais", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista dos {0} utilizadores a introduzir.
        /// </summary>
        public static string Lista_dos_utilizadores_a_introduzir {
            get {
                return ResourceManager.GetString("Lista_dos_utilizadores_a_introduzir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Acessos.
        /// </summary>
        public static string ListaAcoes {
            get {
                return ResourceManager.GetString("ListaAcoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Alunos.
        /// </summary>
        public static string ListaAlunos {
            get {
                return ResourceManager.GetString("ListaAlunos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Cartões.
        /// </summary>
        public static string ListaCartoes {
            get {
                return ResourceManager.GetString("ListaCartoes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Cartões Exportados.
        /// </summary>
        public static string ListaCartoesExportados {
            get {
                return ResourceManager.GetString("ListaCartoesExportados", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Comunicação.
        /// </summary>
        public static string ListaComunicacao {
            get {
                return ResourceManager.GetString("ListaComunicacao", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Acessos.
        /// </summary>
        public static string ListaDeAcessos {
            get {
                return ResourceManager.GetString("ListaDeAcessos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Documentos.
        /// </summary>
        public static string ListaDeDocumentos {
            get {
                return ResourceManager.GetString("ListaDeDocumentos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Fecho de Caixa.
        /// </summary>
        public static string ListaDeFechoDeCaixa {
            get {
                return ResourceManager.GetString("ListaDeFechoDeCaixa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Horários.
        /// </summary>
        public static string ListaDeHorarios {
            get {
                return ResourceManager.GetString("ListaDeHorarios", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Inscrições em Atividades.
        /// </summary>
        public static string ListaDeInscricoesEmAtividades {
            get {
                return ResourceManager.GetString("ListaDeInscricoesEmAtividades", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Ocorrências.
        /// </summary>
        public static string ListaDeOcorrencias {
            get {
                return ResourceManager.GetString("ListaDeOcorrencias", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Procura uma cadeia de caracteres localizada semelhante a Lista de Penalizações.
        /// </summary>
        public static string ListaDePenalizacoes {
            get {
                return ResourceManager.GetString("ListaDePenalizacoes", resourceCulture);
            }
        }
    }
}
